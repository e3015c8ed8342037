/*
 * Computes the territorial part of the tax schedule (Yukon, Northwest Territories and Nunavut),
 * then draws that page in English and French. Each script method reads fields through
 * Context.GetValue, derives one value and writes it back with Context.Assign under
 * Context.CurrentMultiple(). Many scripts read values that other scripts in this class assign, so
 * the caller must run them in dependency order. For example, S5_7_4 and S5_7_5 run before
 * S5Line675, which feeds YKFTCLimit and S5_7_11; those lead to S5LineC11, then S5Line249, then
 * ProvTaxf, then S5_7_41 and S5_7_38. The two paint methods share and change the caller's
 * StringFormat while drawing on an IPrint target.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //S5 Part 2 – Provincial and territorial tax
    internal sealed class S5_7
    {
        public static void S5_7_YKFTCLimit_Script(TaxElements.CurrentContextCS Context)
                {
				decimal f = Context.GetValue("S5_7", "S5Line245"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line675"); // type= decimal
				// The raw difference can be negative when the contribution credit exceeds the tax.
				// For example, 245 = 300 and 675 = 400 gives -100 here.
				decimal s = ((f) - (g)); // type= decimal
				// Clamping against zero turns the -100 above into 0, while 245 = 1000 and 675 =
				// 400 stays at 600.
				decimal YKFTCLimit = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				// Every script in this class stores its result this way: the form name, the field
				// name, the current multiple reported by the context, and the value.
				Context.Assign("S5_7", "YKFTCLimit", Context.CurrentMultiple(), ((YKFTCLimit))); // type= ""
			    }

        //R05L450-1 Political contributions
        public static void S5_7_S5_7_16_Script(TaxElements.CurrentContextCS Context)
                {
            //Min(100,S450_0L898)
				decimal f = Context.GetValue("S5_7", "S5Line898"); // type= decimal
				decimal S5_7_16 = Context.Minimum(((new decimal(100))), ((f))); // type= decimal
				// Stored separately so that S5Line700 can add it to the second tier in S5_7_17,
				// and S5_7_42 can count it.
				Context.Assign("S5_7", "S5_7_16", Context.CurrentMultiple(), ((S5_7_16))); // type= ""
			    }

        public static void S5_7_S5_7_17_Script(TaxElements.CurrentContextCS Context)
                {
            //Round(Min(400,Max(0,0.5*(S450_0L898-100))),0)
				decimal f = Context.GetValue("S5_7", "S5Line898"); // type= decimal
				// Removes the first 100 already covered by S5_7_16. For example, 500 becomes 400
				// and 50 becomes -50.
				decimal g = ((f) - (new decimal(100))); // type= decimal
				// Halves the excess in decimal arithmetic: 400 becomes 200, and -50 becomes -25.
				decimal s = ((g) * (.5m)); // type= decimal
				// Caps the half at 400. For example, a contribution of 1000 gives (1000 - 100) ×
				// 0.5 = 450, which is cut to 400.
				decimal id = Context.Minimum(((new decimal(400))), ((s))); // type= decimal
				// Rounds after the cap and before the zero floor. Because both bounds are whole
				// numbers, this order gives the same result as the nesting in the formula comment
				// above.
				decimal by = Context.Round(id, 0); // type= decimal
				// The zero floor catches contributions under 100. For example, 50 gave -25 above
				// and ends here as 0.
				decimal S5_7_17 = Context.Maximum(((new decimal(0))), ((by))); // type= decimal
				Context.Assign("S5_7", "S5_7_17", Context.CurrentMultiple(), ((S5_7_17))); // type= ""
			    }

        public static void S5_7_S5_7_4_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(AND(S450_0L897>400,S450_0L897<=750),Max(0,S450_0L897)
//         ,IF(S450_0L897>400,S450_0L897-400,0))
				decimal f = Context.GetValue("S5_7", "S5Line897"); // type= decimal
				// Defines the band (400, 750]. Its lower end is exclusive, so exactly 400 falls to
				// the 75% bracket in S5Line675; its upper end is inclusive, so exactly 750 stays
				// here.
				bool g = ((f) > (new decimal(400))) && ((f) <= (new decimal(750))); // type= bool
				// Outside the band the contribution is replaced by 0. This is what later makes
				// amounts above 750 contribute nothing from this script.
				decimal s = g ? ((f)) : ((new decimal(0))); // type= decimal
				// This second test checks only the lower bound, so it is also true for
				// contributions above 750.
				bool @as = ((f) > (new decimal(400))); // type= bool
				decimal by = new decimal(0); // type= decimal = nil;
				// For a contribution above 750, s is 0 here, so by becomes -400 instead of an
				// excess.
				if (@as)
				{
				    by = ((s) - (new decimal(400)));
				}
				// The re-test repeats the branch above; when the test is false, by is already 0,
				// so both paths give the same value.
				decimal de = @as ? ((by)) : ((new decimal(0))); // type= decimal
				// Flooring at zero turns the -400 from contributions above 750 into 0, handing
				// those cases entirely to S5_7_5.
				decimal @do = Context.Maximum(((new decimal(0))), ((de))); // type= decimal
				// The 300 base is added only when there is a positive excess over 400. Without
				// this gate, every contribution outside the band would receive 300.
				bool fs = @do > new decimal(0); // type= bool
				decimal id = new decimal(0); // type= decimal = nil;
				if (fs)
				{
				    // Half of the excess. For example, a contribution of 700 has an excess of 300,
				    // which gives 150.
				    decimal @if = ((@do) * (.50m));
				    // Adds the 300 base: 150 + 300 = 450 for a contribution of 700. At the top of
				    // the band, 750 gives 175 + 300 = 475, which matches the base of the next
				    // bracket.
				    id = ((@if) + (new decimal(300)));
				}
				// A zero or negative excess gives 0, matching the initial value of id.
				decimal @in = fs ? ((id)) : ((new decimal(0))); // type= decimal
				// S5Line675 reads this value back, so this script must run before S5Line675.
				Context.Assign("S5_7", "S5_7_4", Context.CurrentMultiple(), ((@in))); // type= ""
			    }

        public static void S5_7_S5_7_5_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(S450_0L897>750,S450_0L897
//         ,IF(S450_0L897>400,S450_0L897-750,0))
				decimal f = Context.GetValue("S5_7", "S5Line897"); // type= decimal
				// The bracket starts strictly above 750, so exactly 750 is handled by S5_7_4 and
				// not here.
				bool g = ((f) > (new decimal(750))); // type= bool
				// Below the bracket the contribution is replaced by 0. This forces the excess
				// negative in the steps that follow.
				decimal s = g ? ((f)) : ((new decimal(0))); // type= decimal
				// This test reuses the 400 threshold from the middle bracket. For contributions
				// between 400 and 750, it is true even though s is 0.
				bool @as = ((f) > (new decimal(400))); // type= bool
				decimal by = new decimal(0); // type= decimal = nil;
				// For a contribution such as 600, s is 0, so by becomes -750. The zero floor below
				// then discards it.
				if (@as)
				{
				    by = ((s) - (new decimal(750)));
				}
				decimal de = @as ? ((by)) : ((new decimal(0))); // type= decimal
				// Flooring at zero leaves a positive excess only for contributions above 750.
				decimal @do = Context.Maximum(((new decimal(0))), ((de))); // type= decimal
				// The 475 base is granted only when there is a positive excess. Otherwise, every
				// contribution above 400 would get at least 475.
				bool fs = @do > new decimal(0); // type= bool
				decimal id = new decimal(0); // type= decimal = nil;
				if (fs)
				{
				    // The factor 0.3333 is applied with no rounding, so the result can carry four
				    // decimal places. An excess of 250 gives 83.325.
				    decimal @if = ((@do) * (.3333m));
				    // For an excess of 250, this gives 83.325 + 475 = 558.325. S5Line675 later
				    // caps the total credit at 650.
				    id = ((@if) + (new decimal(475)));
				}
				// A zero excess falls back to 0, the same value id already holds.
				decimal @in = fs ? ((id)) : ((new decimal(0))); // type= decimal
				// S5Line675 reads this value, so this script must also run before S5Line675.
				Context.Assign("S5_7", "S5_7_5", Context.CurrentMultiple(), ((@in))); // type= ""
			    }

        public static void S5_7_S5Line245_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(ExemptCorporation>0,0,S443_C)
				decimal f = Context.GetValue("ID", "ExemptCorporation"); // type= decimal
				// Initialized to 0 so that it already holds the exempt result when the read below
				// is skipped.
				decimal g = new decimal(0); // type= decimal = nil;
				// S443 is read only for a non-exempt return, so an exempt one never depends on
				// that form's value.
				if (!((f) > (new decimal(0))))
				{
				    g = Context.GetValue("S443", "S443LineCC");
				}
				// This test is the same as the one above; both branches give 0 for an exempt
				// return and g otherwise.
				decimal s = ((f) > (new decimal(0))) ? ((new decimal(0))) : ((g)); // type= decimal
				Context.Assign("S5_7", "S5Line245", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_NTFTCLimit_Script(TaxElements.CurrentContextCS Context)
                {
				decimal f = Context.GetValue("S5_7", "S5Line250"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line700"); // type= decimal
				decimal s = ((f) - (g)); // type= decimal
				decimal NTFTCLimit = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				Context.Assign("S5_7", "NTFTCLimit", Context.CurrentMultiple(), ((NTFTCLimit))); // type= ""
			    }

        //R05L450-2 Political contributions
        public static void S5_7_S5_7_26_Script(TaxElements.CurrentContextCS Context)
                {
            //Min(100,S450_0L899)
				decimal f = Context.GetValue("S5_7", "S5Line899"); // type= decimal
				decimal S5_7_26 = Context.Minimum(((new decimal(100))), ((f))); // type= decimal
				// S5Line725 adds this to S5_7_27, and S5_7_42 counts it.
				Context.Assign("S5_7", "S5_7_26", Context.CurrentMultiple(), ((S5_7_26))); // type= ""
			    }

        public static void S5_7_S5Line675_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(S450_0L897<=400,Max(0,S450_0L897),0)*0.75+S5T1C_4+S5T1C_5
				decimal f = Context.GetValue("S5_7", "S5Line897"); // type= decimal
				// The lowest bracket includes exactly 400. For example, 400 × 0.75 = 300, which
				// matches the 300 base that S5_7_4 starts from just above 400.
				bool g = ((f) <= (new decimal(400))); // type= bool
				decimal s = g ? ((f)) : ((new decimal(0))); // type= decimal
				// Guards the lowest bracket against a negative entry. For example, -50 passes the
				// test but becomes 0 here.
				decimal id = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				// 75% of the contribution: 300 becomes 225.
				decimal by = ((id) * (.75m)); // type= decimal
				// Values assigned by S5_7_4 and S5_7_5, read back rather than recomputed. Both
				// scripts must already have run against the same S5Line897 for the terms to stay
				// mutually exclusive.
				decimal de = Context.GetValue("S5_7", "S5_7_4"); // type= decimal
				decimal @do = Context.GetValue("S5_7", "S5_7_5"); // type= decimal
				decimal fs = ((((by) + (de))) + (@do)); // type= decimal
				// The 650 cap binds only in the top bracket, from a contribution of about 1276
				// upward. For example, 1275 gives 649.9825. Despite the local name S5_7_55, the
				// value is stored as S5Line675.
				decimal S5_7_55 = Context.Minimum(((new decimal(650))), ((fs))); // type= decimal
				Context.Assign("S5_7", "S5Line675", Context.CurrentMultiple(), ((S5_7_55))); // type= ""
			    }

        public static void S5_7_S5_7_27_Script(TaxElements.CurrentContextCS Context)
                {
            //Round(Min(400,Max(0,0.5*(S450_0L899-100))),0)
				decimal f = Context.GetValue("S5_7", "S5Line899"); // type= decimal
				decimal g = ((f) - (new decimal(100))); // type= decimal
				decimal s = ((g) * (.5m)); // type= decimal
				decimal id = Context.Minimum(((new decimal(400))), ((s))); // type= decimal
				// As in S5_7_17, rounding comes between the 400 cap and the zero floor. Because
				// both bounds are whole numbers, the order does not change the result.
				decimal by = Context.Round(id, 0); // type= decimal
				decimal S5_7_27 = Context.Maximum(((new decimal(0))), ((by))); // type= decimal
				Context.Assign("S5_7", "S5_7_27", Context.CurrentMultiple(), ((S5_7_27))); // type= ""
			    }

        public static void S5_7_NVFTCLimit_Script(TaxElements.CurrentContextCS Context)
                {
				decimal f = Context.GetValue("S5_7", "S5Line260"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line725"); // type= decimal
				decimal s = ((f) - (g)); // type= decimal
				decimal NVFTCLimit = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				Context.Assign("S5_7", "NVFTCLimit", Context.CurrentMultiple(), ((NVFTCLimit))); // type= ""
			    }

        public static void S5_7_S5Line676_Script(TaxElements.CurrentContextCS Context)
                {
            //S5T1_C_YUKRMP
				decimal f = Context.GetValue("FTC_NB", "YUKClaim"); // type= decimal
				Context.Assign("S5_7", "S5Line676", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        /// <summary>
        /// Stores the result of Context.IncludePage for the condition "ProvTaxf is above zero"
        /// together with the constant 23. ProvTaxf must be assigned first, because the test uses
        /// whatever value it holds when this runs.
        /// </summary>
        public static void S5_7_S5_7_41_Script(TaxElements.CurrentContextCS Context)
                {
            //F05_1L53>0
				decimal f = Context.GetValue("S5_7", "ProvTaxf"); // type= decimal
				// A zero or negative ProvTaxf, such as when the credits exceed the tax or a refund
				// is due, makes this condition false.
				bool g = ((f) > (new decimal(0))); // type= bool
				decimal s = new decimal(23); // type= decimal = nil;
				bool @as = Context.IncludePage(g, s); // type= bool
				Context.Assign("S5_7", "S5_7_41", Context.CurrentMultiple(), ((@as))); // type= ""
			    }

        public static void S5_7_S5Line677_Script(TaxElements.CurrentContextCS Context)
                {
            //S440_C702
				decimal f = Context.GetValue("S440", "S440_seeCalc702"); // type= decimal
				Context.Assign("S5_7", "S5Line677", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        public static void S5_7_S5_7_11_Script(TaxElements.CurrentContextCS Context)
                {
            //S5L675+S5L676+S5L677
				decimal f = Context.GetValue("S5_7", "S5Line675"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line676"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				decimal @as = Context.GetValue("S5_7", "S5Line677"); // type= decimal
				decimal by = ((s) + (@as)); // type= decimal
				Context.Assign("S5_7", "S5_7_11", Context.CurrentMultiple(), ((by))); // type= ""
			    }

        public static void S5_7_S5LineC11_Script(TaxElements.CurrentContextCS Context)
                {
            //MAX(0,S5L245-S5L_7_10)
				decimal f = Context.GetValue("S5_7", "S5Line245"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5_7_11"); // type= decimal
				decimal s = ((f) - (g)); // type= decimal
				// The zero floor means non-refundable credits can only reduce the tax to nothing.
				// Any refund comes only from the refundable credits subtracted in S5Line249.
				decimal S5_7_671 = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				Context.Assign("S5_7", "S5LineC11", Context.CurrentMultiple(), ((S5_7_671))); // type= ""
			    }

        public static void S5_7_S5Line698_Script(TaxElements.CurrentContextCS Context)
                {
            //S442L160
				decimal f = Context.GetValue("S442", "S442Line160"); // type= decimal
				Context.Assign("S5_7", "S5Line698", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        /// <summary>
        /// Stores the result of Context.IncludePage for "S444", with the condition true when the
        /// S444IntString text from S8Workchart has any length. Dividing the length by 3 never
        /// changes the sign of the test. A length of 1 gives 0.333…, which is above 0, and a length
        /// of 0 gives 0.
        /// </summary>
        public static void S5_7_PageFunctionS444_Script(TaxElements.CurrentContextCS Context)
                {
				string f = Context.GetValueStr("S8Workchart", "S444IntString"); // type= str_value
				// The length is taken as a decimal, so the division below keeps its fraction
				// instead of truncating to 0 for lengths 1 and 2.
				decimal g = Context.Length(((f))); // type= decimal
				decimal s = ((g) / (new decimal(3))); // type= decimal
				bool @as = ((s) > (new decimal(0))); // type= bool
				bool by = Context.IncludePage(@as, "S444"); // type= bool
				Context.Assign("S5_7", "PageFunctionS444", Context.CurrentMultiple(), ((by))); // type= ""
			    }

        public static void S5_7_S5Line699_Script(TaxElements.CurrentContextCS Context)
                {
            //S444L_H
				decimal f = Context.GetValue("S444", "S444Rebate"); // type= decimal
				Context.Assign("S5_7", "S5Line699", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        public static void S5_7_S5Line696_Script(TaxElements.CurrentContextCS Context)
                {
            //S4440_S444L_A
				decimal f = Context.GetValue("S444_0", "S444MiningRebate"); // type= decimal
				Context.Assign("S5_7", "S5Line696", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        public static void S5_7_seeCalc301_Script(TaxElements.CurrentContextCS Context)
                {
            //S5L698+S5L699+S5L696
				decimal f = Context.GetValue("S5_7", "S5Line698"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line699"); // type= decimal
				decimal s = Context.GetValue("S5_7", "S5Line696"); // type= decimal
				decimal @as = ((((f) + (g))) + (s)); // type= decimal
				Context.Assign("S5_7", "seeCalc301", Context.CurrentMultiple(), ((@as))); // type= ""
			    }

        public static void S5_7_S5Line249_Script(TaxElements.CurrentContextCS Context)
                {
            //S5LineC11-S5L_7_9
				decimal f = Context.GetValue("S5_7", "S5LineC11"); // type= decimal
				decimal g = Context.GetValue("S5_7", "seeCalc301"); // type= decimal
				decimal s = ((f) - (g)); // type= decimal
				Context.Assign("S5_7", "S5Line249", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_ProvTaxf_Script(TaxElements.CurrentContextCS Context)
                {
				decimal f = Context.GetValue("S5_7", "S5Line249"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line254"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				decimal @as = Context.GetValue("S5_7", "S5Line264"); // type= decimal
				decimal by = ((s) + (@as)); // type= decimal
				Context.Assign("S5_7", "ProvTaxf", Context.CurrentMultiple(), ((by))); // type= ""
			    }

        public static void S5_7_S5Line250_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(ExemptCorporation>0,0,S461_J)
				decimal f = Context.GetValue("ID", "ExemptCorporation"); // type= decimal
				// Starts at 0 so that the exempt case needs no further assignment.
				decimal g = new decimal(0); // type= decimal = nil;
				if (!((f) > (new decimal(0))))
				{
				    g = Context.GetValue("S461", "S461_J");
				}
				decimal s = ((f) > (new decimal(0))) ? ((new decimal(0))) : ((g)); // type= decimal
				Context.Assign("S5_7", "S5Line250", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_S5Line700_Script(TaxElements.CurrentContextCS Context)
                {
            //Round(Min(100,S450_0L898),0)+Round(Min(400,Max(0,0.5*(S450_0L898-100))),0)
				decimal f = Context.GetValue("S5_7", "S5_7_16"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5_7_17"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				Context.Assign("S5_7", "S5Line700", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_S5Line701_Script(TaxElements.CurrentContextCS Context)
                {
            //S450_0L901
				decimal f = Context.GetValue("FTC_NB", "NWTClaim"); // type= decimal
				Context.Assign("S5_7", "S5Line701", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        public static void S5_7_S5_7_23_Script(TaxElements.CurrentContextCS Context)
                {
            //S5L700+S5L701
				decimal f = Context.GetValue("S5_7", "S5Line700"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line701"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				Context.Assign("S5_7", "S5_7_23", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_S5Line254_Script(TaxElements.CurrentContextCS Context)
                {
            //MAX(0,S5L250-S5_7_23)
				decimal f = Context.GetValue("S5_7", "S5Line250"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5_7_23"); // type= decimal
				decimal s = ((f) - (g)); // type= decimal
				decimal S5_7_254 = Context.Maximum(((new decimal(0))), ((s))); // type= decimal
				Context.Assign("S5_7", "S5Line254", Context.CurrentMultiple(), ((S5_7_254))); // type= ""
			    }

        public static void S5_7_S5Line260_Script(TaxElements.CurrentContextCS Context)
                {
            //IF(ExemptCorporation>0,0,S481_J)
				decimal f = Context.GetValue("ID", "ExemptCorporation"); // type= decimal
				decimal g = new decimal(0); // type= decimal = nil;
				if (!((f) > (new decimal(0))))
				{
				    g = Context.GetValue("S481", "S481_J");
				}
				decimal s = ((f) > (new decimal(0))) ? ((new decimal(0))) : ((g)); // type= decimal
				Context.Assign("S5_7", "S5Line260", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_IncludeS5YTNT_Script(TaxElements.CurrentContextCS Context)
                {
            //S5L245<>S5L249 OR S5L250<>S5L254 OR S5L260<>S5L264
				decimal f = Context.GetValue("S5_7", "S5Line245"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line249"); // type= decimal
				// Exact decimal comparison: any difference, however small, counts. The fractional
				// results of S5_7_5 can therefore set the flag.
				bool s = ((f) != (g)); // type= bool
				decimal @as = Context.GetValue("S5_7", "S5Line250"); // type= decimal
				decimal by = Context.GetValue("S5_7", "S5Line254"); // type= decimal
				bool de = ((@as) != (by)); // type= bool
				decimal @do = Context.GetValue("S5_7", "S5Line260"); // type= decimal
				decimal fs = Context.GetValue("S5_7", "S5Line264"); // type= decimal
				bool id = ((@do) != (fs)); // type= bool
				bool @if = ((((s) || (de)) || (id)) ? true : false); // type= bool
				Context.Assign("S5_7", "IncludeS5YTNT", Context.CurrentMultiple(), ((@if))); // type= ""
			    }

        public static void S5_7_S5Line725_Script(TaxElements.CurrentContextCS Context)
                {
            //Round(Min(100,S450_0L899),0)+Round(Min(400,Max(0,0.5*(S450_0L899-100))),0)
				decimal f = Context.GetValue("S5_7", "S5_7_26"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5_7_27"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				Context.Assign("S5_7", "S5Line725", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_S5Line730_Script(TaxElements.CurrentContextCS Context)
                {
            //S450_0L901
				decimal f = Context.GetValue("FTC_NB", "NvtClaim"); // type= decimal
				Context.Assign("S5_7", "S5Line730", Context.CurrentMultiple(), ((f))); // type= ""
			    }

        public static void S5_7_S5_7_34_Script(TaxElements.CurrentContextCS Context)
                {
            //S5L725+S5L730
				decimal f = Context.GetValue("S5_7", "S5Line725"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line730"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				Context.Assign("S5_7", "S5_7_34", Context.CurrentMultiple(), ((s))); // type= ""
			    }

        public static void S5_7_S5Line264_Script(TaxElements.CurrentContextCS Context)
                {
            //MAX(0,S5L260-S5L725-S5L730)
				decimal f = Context.GetValue("S5_7", "S5Line260"); // type= decimal
				decimal g = Context.GetValue("S5_7", "S5Line725"); // type= decimal
				decimal s = Context.GetValue("S5_7", "S5Line730"); // type= decimal
				decimal @as = ((g) + (s)); // type= decimal
				decimal by = ((f) - (@as)); // type= decimal
				decimal S5_7_112 = Context.Maximum(((new decimal(0))), ((by))); // type= decimal
				Context.Assign("S5_7", "S5Line264", Context.CurrentMultiple(), ((S5_7_112))); // type= ""
			    }

        /// <summary>
        /// Total across the six parts: ProvTaxa to ProvTaxe from the S5_2 to S5_6 forms, plus
        /// ProvTaxf from this form. For example, 1000 + 0 + 0 + 0 + 0 - 230 = 770. ProvTaxf must be
        /// assigned first; the other five come from other forms as they stand when this runs.
        /// </summary>
        public static void S5_7_S5_7_38_Script(TaxElements.CurrentContextCS Context)
                {
            //S5T2_18+S5T3_18+S5T4_C18+S5T5_22+S5T6_16+S5_7_7
				decimal f = Context.GetValue("S5_2", "ProvTaxa"); // type= decimal
				decimal g = Context.GetValue("S5_3", "ProvTaxb"); // type= decimal
				decimal s = ((f) + (g)); // type= decimal
				decimal @as = Context.GetValue("S5_4", "ProvTaxc"); // type= decimal
				decimal by = ((s) + (@as)); // type= decimal
				decimal de = Context.GetValue("S5_5", "ProvTaxd"); // type= decimal
				decimal @do = ((by) + (de)); // type= decimal
				decimal fs = Context.GetValue("S5_6", "ProvTaxe"); // type= decimal
				decimal id = ((@do) + (fs)); // type= decimal
				decimal @if = Context.GetValue("S5_7", "ProvTaxf"); // type= decimal
				decimal @in = ((id) + (@if)); // type= decimal
				Context.Assign("S5_7", "S5_7_38", Context.CurrentMultiple(), ((@in))); // type= ""
			    }

        /// <summary>
        /// Flag that is true only when PrintT2 from T2_1 converts to true and Context.Count over 32
        /// values returns more than zero. The first value is S5_387 from S5, and the rest are lines
        /// and subtotals of this form. A field added to this page does not affect the flag unless
        /// it is added to this list.
        /// </summary>
        public static void S5_7_S5_7_42_Script(TaxElements.CurrentContextCS Context)
                {
				decimal f = Context.GetValue("T2_1", "PrintT2"); // type= decimal
				decimal g = Context.GetValue("S5", "S5_387"); // type= decimal
				decimal s = Context.GetValue("S5_7", "S5Line245"); // type= decimal
				decimal @as = Context.GetValue("S5_7", "S5_7_4"); // type= decimal
				decimal by = Context.GetValue("S5_7", "S5_7_5"); // type= decimal
				decimal de = Context.GetValue("S5_7", "S5Line675"); // type= decimal
				decimal @do = Context.GetValue("S5_7", "S5Line897"); // type= decimal
				decimal fs = Context.GetValue("S5_7", "S5Line676"); // type= decimal
				decimal id = Context.GetValue("S5_7", "YKFTCLimit"); // type= decimal
				decimal @if = Context.GetValue("S5_7", "S5Line677"); // type= decimal
				decimal @in = Context.GetValue("S5_7", "S5_7_11"); // type= decimal
				decimal @is = Context.GetValue("S5_7", "S5LineC11"); // type= decimal
				decimal iy = Context.GetValue("S5_7", "S5Line698"); // type= decimal
				decimal iz = Context.GetValue("S5_7", "S5Line249"); // type= decimal
				decimal ja = Context.GetValue("S5_7", "S5Line250"); // type= decimal
				decimal jb = Context.GetValue("S5_7", "S5_7_16"); // type= decimal
				decimal jc = Context.GetValue("S5_7", "S5_7_17"); // type= decimal
				decimal jd = Context.GetValue("S5_7", "S5Line700"); // type= decimal
				decimal je = Context.GetValue("S5_7", "S5Line898"); // type= decimal
				decimal jf = Context.GetValue("S5_7", "S5Line701"); // type= decimal
				decimal jg = Context.GetValue("S5_7", "NTFTCLimit"); // type= decimal
				decimal jh = Context.GetValue("S5_7", "S5_7_23"); // type= decimal
				decimal ji = Context.GetValue("S5_7", "S5Line254"); // type= decimal
				decimal jj = Context.GetValue("S5_7", "S5Line260"); // type= decimal
				decimal jk = Context.GetValue("S5_7", "S5_7_26"); // type= decimal
				decimal jl = Context.GetValue("S5_7", "S5_7_27"); // type= decimal
				decimal jm = Context.GetValue("S5_7", "S5Line725"); // type= decimal
				decimal jn = Context.GetValue("S5_7", "S5Line899"); // type= decimal
				decimal jo = Context.GetValue("S5_7", "S5Line730"); // type= decimal
				decimal jp = Context.GetValue("S5_7", "NVFTCLimit"); // type= decimal
				decimal jq = Context.GetValue("S5_7", "S5_7_34"); // type= decimal
				decimal jr = Context.GetValue("S5_7", "S5Line264"); // type= decimal
				decimal js = Context.GetValue("S5_7", "S5_7_38"); // type= decimal
				// This call and all 32 reads run even when PrintT2 is false, because the count is
				// taken before the PrintT2 test below.
				decimal jt = Context.Count("S5_7", g, s, @as, by, de, @do, fs, id, @if, @in, @is, iy, iz, ja, jb, jc, jd, je, jf, jg, jh, ji, jj, jk, jl, jm, jn, jo, jp, jq, jr, js); // type= decimal
				bool ju = ((jt) > (new decimal(0))); // type= bool
				// PrintT2 is checked through Context.ToBool. When it is false, the result is false
				// regardless of the count; otherwise the count test decides.
				bool jv = (!(Context.ToBool(f))) ? false : ((ju)); // type= bool
				Context.Assign("S5_7", "S5_7_42", Context.CurrentMultiple(), ((jv))); // type= ""
			    }

        /// <summary>
        /// Builds a version text from three system texts in the form "Version: " + FormsVersion +
        /// "-" + FormsBuild + " " + FederalApprovalNo. For example, the texts A, B and C give
        /// "Version: A-B C".
        /// </summary>
        public static void S5_7_S5_7_43_Script(TaxElements.CurrentContextCS Context)
                {
            //"Version: " & GetTValue("FormsVersion") & "-" & GetTValue("FormsBuild")& " " &GetTValue("FederalApprovalNo") 
				string f = Context.GetSystemText("FormsVersion"); // type= sys_text
				string g = Context.GetSystemText("FormsBuild"); // type= sys_text
				// First concatenation: the label, the version, a hyphen and the build. The next
				// call then appends a space and the approval text.
				string s = Context.Concatenate((("Version: ")), ((f)), (("-")), ((g))); // type= str_concat
				string @as = Context.GetSystemText("FederalApprovalNo"); // type= sys_text
				string by = Context.Concatenate(((s)), ((" ")), ((@as))); // type= str_concat
				Context.Assign("S5_7", "S5_7_43", Context.CurrentMultiple(), ((by))); // type= ""
			    }

        /// <summary>
        /// Draws the English page: three boxed territorial sections, a summary box and footer
        /// texts, followed by all the amount underlines at the end. The caller's StringFormat is
        /// changed as drawing proceeds and is left with Alignment Near and LineAlignment Center.
        /// Each DrawString uses whatever alignment was last set, so moving a call can change how
        /// its text is placed.
        /// </summary>
        public static void S5_7_Paint(TaxElements.IPrint g, StringFormat sf)
                {
            /* S5_7_Paint 1132*/
            /* PrintStart S5_7 */
sf.Alignment=StringAlignment.Near;
// LineAlignment stays Center for the whole page, except for the brief switch to Near around the
// Northwest Territories "Contribution" label.
sf.LineAlignment=StringAlignment.Center;
// The rectangle arguments are left, top, width and height in page units. The title box spans 49 to
// 606 horizontally, and the far-aligned text beside it starts at 607.
g.DrawString("Part 2 – Provincial and territorial tax payable, tax credits, and rebates (continued)",TaxFonts.Font3,Brushes.Navy,new RectangleF((float)49.000000,(float)23.000000,(float)557.000000,(float)17.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString("Protected B when completed",TaxFonts.Font6,Brushes.Black,new RectangleF((float)607.000000,(float)24.000000,(float)163.000000,(float)16.000000),sf,false);
// Section box for the first territory, with its caption, starting at y 62 and 336 units tall. The
// other boxes start at 411, 629 and 838, and the page footer sits at about 1022.
g.DrawRectangle(47,62,725,336,(int)2,(int)0.000000,@"Yukon",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Near;
// Rows in a section are spaced about 24 units apart (87, 111, 135, 159, …), and the underlines at
// the end are placed 15 units below each row's top.
g.DrawString(@"Yukon tax before credits (Schedule 443)",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)87.000000,(float)567.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
// Each line number is drawn as white text on a filled black rectangle of the same size, 31 × 15.
// The fill must come first so the number is painted on top of it.
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)87.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"245",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)87.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Yukon political contribution tax credit",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)111.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
// Credit rows place their number box at x 506, while total rows such as 245 use x 628. This puts
// credits in a middle column and totals in the right column.
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)111.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"675",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)111.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Contribution ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)107.000000,(float)134.000000,(float)249.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)135.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"897",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)135.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(396,135,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Yukon foreign tax credit (Schedule 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)159.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)159.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"676",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)159.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Yukon manufacturing and processing profits tax credit (Schedule 440)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)183.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)183.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"677",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)183.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
// The subtotal label is far-aligned so that its text ends at x 656, just left of the right column,
// with its tag (9A) drawn near-aligned at x 744.
g.DrawString(@"Yukon non-refundable tax credits (total of lines 675 to 677)",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)306.000000,(float)207.000000,(float)350.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"9A",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)207.000000,(float)26.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
// Doubled quotes inside the verbatim string produce literal quote marks around the 0 in the
// printed label.
g.DrawString(@"Total Yukon tax payable before refundable tax credits (line 245 minus amount 9A) (if negative enter ""0"")",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)53.000000,(float)231.000000,(float)603.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"9B",TaxFonts.Font2,Brushes.Black,new RectangleF((float)745.000000,(float)231.000000,(float)23.000000,(float)15.000000),sf,false);
g.DrawString(@"Yukon research and development tax credit (Schedule 442)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)255.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)255.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"698",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)255.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Yukon business carbon price rebate (from Schedule 444) ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)279.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)279.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"699",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)279.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Yukon mining business carbon price rebate (from Schedule 444) ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)302.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)302.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"696",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)302.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Yukon refundable tax credits (total of lines 698, 699, and 696) ",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)53.000000,(float)324.000000,(float)603.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"9C",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)324.000000,(float)27.000000,(float)15.000000),sf,false);
g.DrawString(@"Net Yukon tax payable or refundable credit (amount 9B minus amount 9C)",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)349.000000,(float)566.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)349.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"249",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)349.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@" (if a credit, enter amount in brackets). Include this amount on line 255 on page 8.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)373.000000,(float)489.000000,(float)16.000000),sf,false);
// Second section box, starting at y 411 and 197 units tall, with its own caption. Its rows begin
// at 442.
g.DrawRectangle(47,411,725,197,(int)2,(int)0.000000,@"Northwest Territories",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Northwest Territories tax before credits (from Schedule 461)",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)442.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)443.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"250",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)443.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Northwest Territories political contribution tax credit",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)466.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)466.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"700",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)466.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
// Top alignment is used only for this "Contribution" label. It is reset to Center at the next
// change; without that reset, the 898 number and every later string would be drawn top-aligned.
sf.LineAlignment=StringAlignment.Near;
g.DrawString(@"Contribution",TaxFonts.Font2,Brushes.Black,new RectangleF((float)107.000000,(float)490.000000,(float)249.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)490.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"898",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)490.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(396,490,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Northwest Territories foreign tax credit (Schedule 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)514.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)514.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"701",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)514.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Northwest Territories non-refundable tax credits (line 700 plus line 701) ",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)206.000000,(float)537.000000,(float)450.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"10A",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)538.000000,(float)27.000000,(float)15.000000),sf,false);
g.DrawString(@"Net Northwest Territories tax payable (line 250 minus amount 10A) (if negative, enter ""0"")",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)562.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)562.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"254",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)562.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Include this amount on line 255 below. ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)54.000000,(float)582.000000,(float)567.000000,(float)16.000000),sf,false);
// Third section box at y 629, 188 units tall. Its row positions repeat the pattern of the second
// box, shifted by about 210.
g.DrawRectangle(47,629,725,188,(int)2,(int)0.000000,@"Nunavut",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Nunavut tax before credits (from Schedule 481)",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)652.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)653.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"260",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)653.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Nunavut political contribution tax credit",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)677.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)678.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"725",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)678.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Contribution",TaxFonts.Font2,Brushes.Black,new RectangleF((float)101.000000,(float)700.000000,(float)255.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)700.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"899",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)700.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(397,700,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Nunavut foreign tax credit (Schedule 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)724.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)724.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"730",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)724.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Nunavut non-refundable tax credits (line 725 plus line 730) ",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)206.000000,(float)748.000000,(float)450.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"11A",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)748.000000,(float)26.000000,(float)15.000000),sf,false);
g.DrawString(@"Net Nunavut tax payable (line 260 minus amount 11A) (if negative, enter ""0"") ",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)772.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)772.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"264",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)772.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Include this amount on line 255 below",TaxFonts.Font2,Brushes.Black,new RectangleF((float)53.000000,(float)794.000000,(float)501.000000,(float)16.000000),sf,false);
g.DrawRectangle(47,838,725,140,(int)2,(int)0.000000,@"Summary",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Enter the total net tax payable or refundable credits for all provinces and territories on line 255.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)863.000000,(float)548.000000,(float)16.000000),sf,false);
g.DrawString(@"Net provincial and territorial tax payable or refundable credits",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)890.000000,(float)566.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)890.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"255",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)890.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"If the amount on line 255 is positive, enter the net provincial and territorial tax payable on line 760 of the T2 return.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)916.000000,(float)694.000000,(float)16.000000),sf,false);
g.DrawString(@"If the amount on line 255 is negative, enter the net provincial and territorial refundable tax credits on line 812 of the T2 return.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)939.000000,(float)694.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Far;
// Footer texts: far-aligned page count on the right and near-aligned form tag on the left, both in
// Font6.
g.DrawString(@"Page 8 of 8",TaxFonts.Font6,Brushes.Black,new RectangleF((float)699.000000,(float)1022.000000,(float)69.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"T2 SCH 5 E (26)",TaxFonts.Font6,Brushes.Black,new RectangleF((float)49.000000,(float)1023.000000,(float)114.000000,(float)15.000000),sf,false);
// The underlines are drawn after all text. The right column runs from 662 to 743, next to the 628
// boxes; the middle column runs from 540 to 621, next to the 506 boxes; and input fields are
// underlined from 396 to 503. Each y value is a row top plus 15 (here 87 + 15).
g.DrawLine(TaxPens.Regular,662,102,743,102);
g.DrawLine(TaxPens.Regular,540,126,621,126);
g.DrawLine(TaxPens.Regular,540,174,621,174);
g.DrawLine(TaxPens.Regular,540,198,621,198);
g.DrawLine(TaxPens.Regular,396,150,503,150);
g.DrawLine(TaxPens.Regular,662,222,743,222);
g.DrawLine(TaxPens.Regular,662,246,743,246);
g.DrawLine(TaxPens.Regular,540,270,621,270);
g.DrawLine(TaxPens.Regular,540,294,621,294);
g.DrawLine(TaxPens.Regular,540,317,621,317);
g.DrawLine(TaxPens.Regular,662,339,743,339);
g.DrawLine(TaxPens.Regular,662,364,743,364);
g.DrawLine(TaxPens.Regular,662,457,743,457);
g.DrawLine(TaxPens.Regular,540,481,621,481);
g.DrawLine(TaxPens.Regular,540,529,621,529);
g.DrawLine(TaxPens.Regular,396,505,503,505);
g.DrawLine(TaxPens.Regular,662,553,743,553);
g.DrawLine(TaxPens.Regular,662,577,743,577);
g.DrawLine(TaxPens.Regular,662,668,743,668);
g.DrawLine(TaxPens.Regular,540,692,621,692);
g.DrawLine(TaxPens.Regular,540,739,621,739);
g.DrawLine(TaxPens.Regular,397,715,504,715);
g.DrawLine(TaxPens.Regular,662,763,743,763);
g.DrawLine(TaxPens.Regular,662,787,743,787);
g.DrawLine(TaxPens.Regular,662,905,743,905);

            /* PrintEnd S5_7 */
			}
        /// <summary>
        /// Draws the French page with the same kinds of calls as the English layout. In the first
        /// two sections, the rows sit higher (for example, the first row at 74 instead of 87),
        /// while the third section and the summary keep the English positions. Number boxes here
        /// are drawn with far alignment instead of center. The caller's StringFormat is again left
        /// changed.
        /// </summary>
        public static void S5_7_PaintFr(TaxElements.IPrint g, StringFormat sf)
                {
            /* S5_7_PaintFr 1132*/
            /* PrintStart S5_7 */
sf.Alignment=StringAlignment.Near;
// As in the English layout, LineAlignment is set to Center once and changed only around one
// contribution label.
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux - suite",TaxFonts.Font3,Brushes.Navy,new RectangleF((float)49.000000,(float)23.000000,(float)557.000000,(float)17.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Annexe 5",TaxFonts.Font6,Brushes.Black,new RectangleF((float)607.000000,(float)24.000000,(float)163.000000,(float)16.000000),sf,false);
// First section box starts at 55 here, 7 units above its English position, and keeps the same
// size.
g.DrawRectangle(47,55,725,336,(int)2,(int)0.000000,@"Yukon",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Impôt du Yukon avant crédits (Annexe 443)",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)74.000000,(float)567.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
// The alignment set just before this fill has no effect on FillRectangle itself; it only affects
// the 245 text drawn into the box next.
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)74.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"245",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)74.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)111.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)98.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"675",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)98.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Yukon pour contributions politiques Contributions ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)107.000000,(float)121.000000,(float)370.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)122.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"897",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)122.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(396,122,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt étranger du Yukon (Annexe 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)146.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)146.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"676",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)146.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Cr. d'imp. du Yukon sur les bénéfices de fabric. et de transform.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)170.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)170.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"677",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)170.000000,(float)31.000000,(float)15.000000),sf,false);
g.DrawString(@"Total partiel",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)306.000000,(float)194.000000,(float)350.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"B11",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)194.000000,(float)26.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Total de l'impôt du Yukon à payer avant les crédits remboursables",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)53.000000,(float)218.000000,(float)603.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"C11",TaxFonts.Font2,Brushes.Black,new RectangleF((float)745.000000,(float)218.000000,(float)28.000000,(float)15.000000),sf,false);
g.DrawString(@"Crédit d'impôt du Yukon pour la R&D - annexe 442",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)242.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)242.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"698",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)242.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Yukon pour la R&D - annexe 442",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)266.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)266.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"698",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)266.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Yukon pour la R&D - annexe 442",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)266.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)266.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"698",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)266.000000,(float)31.000000,(float)15.000000),sf,false);
g.DrawString(@"Total de l'impôt du Yukon à payer avant les crédits remboursables",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)53.000000,(float)290.000000,(float)603.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"C11",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)290.000000,(float)27.000000,(float)15.000000),sf,false);
g.DrawString(@"Impôt du territoire du Yukon net à payer ou crédit remboursable",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)315.000000,(float)566.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)349.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"249",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)349.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Yukon pour la R&D - annexe 442 Crédit d'impôt du Yukon pour la R&D - annexe 442 ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)373.000000,(float)567.000000,(float)16.000000),sf,false);
g.DrawRectangle(47,411,725,197,(int)2,(int)0.000000,@"Nord-Ouest",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Impôt des Territoires du Nord-Ouest avant crédits",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)424.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)425.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"250",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)425.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt des T.-N.-O. pour contributions politiques Contributions ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)466.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)448.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"700",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)448.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
// Top alignment for this label only. It is reset to Center two statements later so the 898 number
// is centered vertically in its box.
sf.LineAlignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt des T.-N.-O. pour contributions politiques Contributions ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)107.000000,(float)472.000000,(float)386.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
sf.LineAlignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)472.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"898",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)472.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(396,472,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt étranger des Territoires du Nord-Ouest (Annexe 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)496.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)496.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"701",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)496.000000,(float)31.000000,(float)15.000000),sf,false);
g.DrawString(@"Total partiel",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)206.000000,(float)519.000000,(float)450.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"B12",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)520.000000,(float)27.000000,(float)15.000000),sf,false);
g.DrawString(@"Impôt des Territoires du Nord-Ouest à payer",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)544.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)544.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"254",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)544.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Total partiel Total partiel ",TaxFonts.Font2,Brushes.Black,new RectangleF((float)54.000000,(float)582.000000,(float)567.000000,(float)16.000000),sf,false);
g.DrawRectangle(47,629,725,188,(int)2,(int)0.000000,@"Nunavut",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Impôt du Nunavut avant crédits",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)652.000000,(float)568.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)653.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"260",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)653.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)677.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)678.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"725",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)678.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Nunavut pour contributions politiques",TaxFonts.Font2,Brushes.Black,new RectangleF((float)101.000000,(float)700.000000,(float)305.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)362.000000,(float)700.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"899",TaxFonts.Font1,Brushes.White,new RectangleF((float)362.000000,(float)700.000000,(float)31.000000,(float)15.000000),sf,false);
g.FillUserEntryField(397,700,107,16,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit du Nunavut pour impôt étranger (Annexe 21)",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)724.000000,(float)445.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)506.000000,(float)724.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"730",TaxFonts.Font1,Brushes.White,new RectangleF((float)506.000000,(float)724.000000,(float)31.000000,(float)15.000000),sf,false);
g.DrawString(@"Total partiel",TaxFonts.Font2,Brushes.Navy,new RectangleF((float)206.000000,(float)748.000000,(float)450.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"B13",TaxFonts.Font2,Brushes.Black,new RectangleF((float)744.000000,(float)748.000000,(float)26.000000,(float)15.000000),sf,false);
g.DrawString(@"Total de l'impôt du Nunavut à payer Crédit d'impôt du Nunavut pour la formation d'entreprise - annexe 490 ",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)772.000000,(float)605.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)772.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"264",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)772.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Crédit d'impôt du Nunavut pour la formation d'entreprise - annexe 490",TaxFonts.Font2,Brushes.Black,new RectangleF((float)53.000000,(float)794.000000,(float)501.000000,(float)16.000000),sf,false);
// Summary box at the same position and size as the English one, with a different caption.
g.DrawRectangle(47,838,725,140,(int)2,(int)0.000000,@"Crédit d'impôt du Nunavut pour la formation d'entreprise - annexe 490",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
g.DrawString(@"Crédit d'impôt du Nunavut pour la formation d'entreprise - annexe 490",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)863.000000,(float)548.000000,(float)16.000000),sf,false);
g.DrawString(@"Impôts nets provinciaux et territoriaux à payer ou des crédits",TaxFonts.Font1,Brushes.Black,new RectangleF((float)55.000000,(float)890.000000,(float)566.000000,(float)16.000000),sf,true);
sf.Alignment=StringAlignment.Far;
g.FillRectangle(Brushes.Black, new RectangleF((float)628.000000,(float)890.000000,(float)31.000000,(float)15.000000));
g.DrawString(@"255",TaxFonts.Font1,Brushes.White,new RectangleF((float)628.000000,(float)890.000000,(float)31.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Si le montant à la ligne 255 est positif, l'inscrire à la ligne 760, page 8 de la déclaration T2.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)916.000000,(float)694.000000,(float)16.000000),sf,false);
g.DrawString(@"Si le montant à la ligne 255 est négatif, l'inscrire à la ligne 812, page 8 de la déclaration T2.",TaxFonts.Font2,Brushes.Black,new RectangleF((float)55.000000,(float)939.000000,(float)694.000000,(float)16.000000),sf,false);
sf.Alignment=StringAlignment.Far;
g.DrawString(@"Page 7 de 7",TaxFonts.Font6,Brushes.Black,new RectangleF((float)699.000000,(float)1022.000000,(float)73.000000,(float)15.000000),sf,false);
sf.Alignment=StringAlignment.Near;
g.DrawString(@"Page 1 de 7",TaxFonts.Font6,Brushes.Black,new RectangleF((float)49.000000,(float)1023.000000,(float)114.000000,(float)15.000000),sf,false);
g.DrawLine(TaxPens.Regular,662,89,743,89);
g.DrawLine(TaxPens.Regular,540,113,621,113);
g.DrawLine(TaxPens.Regular,540,161,621,161);
g.DrawLine(TaxPens.Regular,540,185,621,185);
g.DrawLine(TaxPens.Regular,396,137,503,137);
g.DrawLine(TaxPens.Regular,662,209,743,209);
g.DrawLine(TaxPens.Regular,662,233,743,233);
g.DrawLine(TaxPens.Regular,540,257,621,257);
g.DrawLine(TaxPens.Regular,540,281,621,281);
g.DrawLine(TaxPens.Regular,540,281,621,281);
g.DrawLine(TaxPens.Regular,662,305,743,305);
g.DrawLine(TaxPens.Regular,662,364,743,364);
g.DrawLine(TaxPens.Regular,662,439,743,439);
g.DrawLine(TaxPens.Regular,540,463,621,463);
g.DrawLine(TaxPens.Regular,540,511,621,511);
g.DrawLine(TaxPens.Regular,396,487,503,487);
g.DrawLine(TaxPens.Regular,662,535,743,535);
g.DrawLine(TaxPens.Regular,662,559,743,559);
g.DrawLine(TaxPens.Regular,662,668,743,668);
g.DrawLine(TaxPens.Regular,540,692,621,692);
g.DrawLine(TaxPens.Regular,540,739,621,739);
g.DrawLine(TaxPens.Regular,397,715,504,715);
g.DrawLine(TaxPens.Regular,662,763,743,763);
g.DrawLine(TaxPens.Regular,662,787,743,787);
g.DrawLine(TaxPens.Regular,662,905,743,905);

            /* PrintEnd S5_7 */
			}
    }
}
