/*
 * Computes the S7 form's fields, with most methods each deriving one field. Each script reads
 * inputs through the context by form and field name, or from system text and values, and computes
 * a number, flag or string. It stores the result with Context.Assign under "S7" at
 * Context.CurrentMultiple(). Several scripts read S7 fields that other scripts here write, forming
 * a chain: the S7Line0xx lines feed S7_10, S7_12, S7_24 and S7_26, then S7_28, then
 * AggInvestmentIncome, then S7_49, then seeFunctionField1. A reader sees whatever its inputs hold
 * when it runs, so writers must run before readers for current results. The class keeps no state
 * of its own; all shared values live in the context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
/// <summary>
/// S7 class
/// </summary>
	internal sealed class S7
    {
        /// <summary>
        /// Copies IncludeT2S7 into S7_1 as a decimal, so S7_1 is only as current as the last run of
        /// S7_IncludeT2S7_Script.
        /// </summary>
        public static void S7_S7_1_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue( "S7", "IncludeT2S7" ) ;
					Context.Assign("S7", "S7_1", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Reads no inputs; the assigned text is a constant, so this field never depends on other
        /// data.
        /// </summary>
        public static void S7_S7_2_Script(CurrentContextCS Context) //S7_2 = "007*55*1"
        {
					Context.Assign("S7", "S7_2", Context.CurrentMultiple(), "007*55*1");
        }
        /// <summary>
        /// Each of the three seePageFunctionField scripts stores the bool that Context.IncludePage
        /// returns for the argument 1 and one page name: field 17 uses S7_2, field 16 uses S7_3 and
        /// field 15 uses S7_4.
        /// </summary>
        public static void S7_seePageFunctionField17_Script(CurrentContextCS Context)
        {
            bool f = Context.IncludePage( 1, "S7_2" ) ;
					Context.Assign("S7", "seePageFunctionField17", Context.CurrentMultiple(), f);
        }
        public static void S7_seePageFunctionField16_Script(CurrentContextCS Context)
        {
            bool f = Context.IncludePage( 1, "S7_3" ) ;
					Context.Assign("S7", "seePageFunctionField16", Context.CurrentMultiple(), f);
        }
        public static void S7_seePageFunctionField15_Script(CurrentContextCS Context)
        {
            bool f = Context.IncludePage( 1, "S7_4" ) ;
					Context.Assign("S7", "seePageFunctionField15", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// The test is on the sum, not on each value, so opposite amounts cancel: ForeignIncome of
        /// 300 with S7Line520 of -300 gives 0 and IABC false.
        /// </summary>
        public static void S7_IABC_Script(CurrentContextCS Context) //IABC = Value("S7_4:ForeignIncome")+ Value("S7_4:S7Line520") <> 0
        {
					decimal f = Context.GetValue("S7_4","ForeignIncome") ;
					decimal g = Context.GetValue("S7_4","S7Line520") ;
					decimal s = f + g ;
					bool @as = s != 0 ;
					Context.Assign("S7", "IABC", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// The difference is stored without clamping, so it goes negative when ABLine450 exceeds
        /// S7LineR; for example, 1,000 minus 1,200 gives -200.
        /// </summary>
        public static void S7_AlbertaABI_Script(CurrentContextCS Context)
        {
					decimal f = Context.GetValue("S7_4","S7LineR") ;
					decimal g = Context.GetValue("S7_2","ABLine450") ;
					decimal s = f - g ;
					Context.Assign("S7", "AlbertaABI", Context.CurrentMultiple(), s);
        }
        public static void S7_LastPartnersPage_Script(CurrentContextCS Context)
        {
					decimal f = Context.GetValue("S7_2","PartnersPage") ;
					Context.Assign("S7", "LastPartnersPage", Context.CurrentMultiple(), f);
        }
        public static void S7_S7_45_Script(CurrentContextCS Context) //S7_45 = S7_2:ABLine450
        {
					decimal f = Context.GetValue("S7_2","ABLine450") ;
					Context.Assign("S7", "S7_45", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// This writes seeFunctionField1. IncludeT2S7 is written only by S7_IncludeT2S7_Script.
        /// </summary>
        public static void S7_seeFunctionField1_Script(CurrentContextCS Context)
        {
					// The whole test is gated on CCPCAllYear equalling Context.ToBool(1); when it
					// does not, the block is skipped and no other field is read.
					bool f = Context.GetValueBool("T2_4","CCPCAllYear") ;
					bool g = false ;
					bool s = f == Context.ToBool( 1 ) ;
					bool @as = false ;
					if( s )
					{
						// S7_49 is the flag written by S7_S7_49_Script, so that script must run
						// first for this test to see current data.
						decimal by = Context.GetValue("S7","S7_49") ;
						decimal de = Context.GetValue("S7_2","S7Line400") ;
						// g first holds the S7Line400 test, which @do uses at once, and is then
						// overwritten with the four foreign-line tests; moving the reassignment
						// above @do would change what @do sees.
						g = de != 0 ;
						bool @do = ( Context.ToBool( by ) == true ) || g ;
						decimal fs = Context.GetValue("S7_4","S7Line450") ;
						bool id = fs != 0 ;
						decimal @if = Context.GetValue("S7_4","ForeignIncome") ;
						bool @in = @if != 0 ;
						decimal @is = Context.GetValue("S7_4","S7Line520") ;
						bool iy = @is != 0 ;
						decimal iz = Context.GetValue("S7_4","S7Line530") ;
						bool ja = iz != 0 ;
						decimal jb = Context.GetValue("S7_4","S7Line540") ;
						bool jc = jb != 0 ;
						g = @in || iy || ja || jc ;
						decimal jd = Context.GetValue("S7_4","S7Line615") ;
						bool je = jd != 0 ;
						decimal jf = Context.GetValue("S7_4","S7Line625") ;
						bool jg = jf != 0 ;
						// True if S7_49 converts to true or any of S7Line400, S7Line450,
						// ForeignIncome, S7Line520, S7Line530, S7Line540, S7Line615 or S7Line625
						// is nonzero. Unlike IncludeT2S7, this test does not read T2_3 Line300 or
						// substantive, and each amount test here is nonzero rather than positive.
						@as = @do || id || g || je || jg ;
					}
					// @as is still false whenever s is false, so this yields the same value as @as
					// alone.
					bool jh = s ? @as : false ;
					Context.Assign("S7", "seeFunctionField1", Context.CurrentMultiple(), jh);
        }
        public static void S7_IncludeT2S7_Script(CurrentContextCS Context) //IncludeT2S7 = T2_3:Line300 <> 0 AND (S7:S7Line002 > 0 OR S7:S7Line032 > 0 OR S7:S7Line082 <> 0 OR S7_2:S7Line400 > 0 OR S7_4:S7Line450 > 0 OR S7_4:ForeignIncome <> 0 OR S7_4:S7Line520 <> 0 OR S7_4:S7Line530 <> 0 OR S7_4:S7Line540 <> 0 OR S7_4:S7Line615 <> 0 OR S7_4:S7Line625 <> 0) AND (T2_4:substantive OR T2_4:CCPCAllYear)
        {
					decimal f = Context.GetValue("T2_3","Line300") ;
					bool g = f != 0 ;
					decimal s = Context.GetValue("S7","S7Line002") ;
					// S7Line002, S7Line032, S7Line400 and S7Line450 count only when positive,
					// while S7Line082 and the S7_4 foreign lines count when nonzero; a negative
					// S7Line032 alone does not qualify, but a negative S7Line082 does.
					bool @as = s > 0 ;
					decimal by = Context.GetValue("S7","S7Line032") ;
					bool de = by > 0 ;
					decimal @do = Context.GetValue("S7","S7Line082") ;
					bool fs = @do != 0 ;
					decimal id = Context.GetValue("S7_2","S7Line400") ;
					bool @if = id > 0 ;
					decimal @in = Context.GetValue("S7_4","S7Line450") ;
					bool @is = @in > 0 ;
					decimal iy = Context.GetValue("S7_4","ForeignIncome") ;
					bool iz = iy != 0 ;
					decimal ja = Context.GetValue("S7_4","S7Line520") ;
					bool jb = ja != 0 ;
					decimal jc = Context.GetValue("S7_4","S7Line530") ;
					bool jd = jc != 0 ;
					decimal je = Context.GetValue("S7_4","S7Line540") ;
					bool jf = je != 0 ;
					decimal jg = Context.GetValue("S7_4","S7Line615") ;
					bool jh = jg != 0 ;
					decimal ji = Context.GetValue("S7_4","S7Line625") ;
					bool jj = ji != 0 ;
					bool jk = @as || de || fs || @if || @is || iz || jb || jd || jf || jh || jj ;
					bool jl = Context.GetValueBool("T2_4","substantive") ;
					bool jm = Context.GetValueBool("T2_4","CCPCAllYear") ;
					bool jn = jl || jm ;
					// Example: Line300 of 5,000, S7Line002 of 875 and substantive set give true;
					// the same inputs with Line300 at 0 give false, whatever the other lines hold.
					bool jo = g && jk && jn ;
					Context.Assign("S7", "IncludeT2S7", Context.CurrentMultiple(), jo);
        }
        public static void S7_S7_49_Script(CurrentContextCS Context) //S7_49 = Value("S7_1a:S7Line001") + Value("S7_1a:S7Line009") + Value("S7_1a:S7Line019") + Value("S7_1a:S7Line029") + Value("S7_1a:ForDividendIncome") + Value("S7_1a:S7Line059") + Value("S7_1a:S7Line069") + Value("S7_1a:ForInvestmentIncome") + Value("S7:S7Line012") + Value("S7:S7Line022") + Value("S7:S7Line032") + Value("S7:S7Line042") + Value("S7:S7Line052") + Value("S7:S7Line062") + Value("S7:S7Line072") + Value("S7:S7Line082") + Value("S7:AggInvestmentIncome") + Value("S7_4:ForeignIncome") + Value("S7_4:S7Line520") <> 0
        {
					// Each step carries a running total. The @-prefixed names are C# keywords
					// escaped with @ so they can serve as ordinary local names.
					decimal f = Context.GetValue("S7_1a","S7Line001") ;
					decimal g = Context.GetValue("S7_1a","S7Line009") ;
					decimal s = f + g ;
					decimal @as = Context.GetValue("S7_1a","S7Line019") ;
					decimal by = s + @as ;
					decimal de = Context.GetValue("S7_1a","S7Line029") ;
					decimal @do = by + de ;
					decimal fs = Context.GetValue("S7_1a","ForDividendIncome") ;
					decimal id = @do + fs ;
					decimal @if = Context.GetValue("S7_1a","S7Line059") ;
					decimal @in = id + @if ;
					decimal @is = Context.GetValue("S7_1a","S7Line069") ;
					decimal iy = @in + @is ;
					decimal iz = Context.GetValue("S7_1a","ForInvestmentIncome") ;
					decimal ja = iy + iz ;
					decimal jb = Context.GetValue("S7","S7Line012") ;
					decimal jc = Context.GetValue("S7","S7Line022") ;
					decimal jd = ja + jb + jc ;
					decimal je = Context.GetValue("S7","S7Line032") ;
					decimal jf = jd + je ;
					decimal jg = Context.GetValue("S7","S7Line042") ;
					decimal jh = jf + jg ;
					decimal ji = Context.GetValue("S7","S7Line052") ;
					decimal jj = jh + ji ;
					decimal jk = Context.GetValue("S7","S7Line062") ;
					decimal jl = jj + jk ;
					decimal jm = Context.GetValue("S7","S7Line072") ;
					decimal jn = jl + jm ;
					decimal jo = Context.GetValue("S7","S7Line082") ;
					decimal jp = jn + jo ;
					// AggInvestmentIncome comes from S7_AggInvestmentIncome_Script, which depends
					// on S7_28, S7_12 and S7_26, so those must be current before this total is
					// taken.
					decimal jq = Context.GetValue("S7","AggInvestmentIncome") ;
					decimal jr = jp + jq ;
					decimal js = Context.GetValue("S7_4","ForeignIncome") ;
					decimal jt = jr + js ;
					decimal ju = Context.GetValue("S7_4","S7Line520") ;
					decimal jv = jt + ju ;
					// Only the total is tested, so offsetting entries cancel: S7Line012 of 500 and
					// S7Line082 of -500, with all else zero, give false.
					bool jw = jv != 0 ;
					Context.Assign("S7", "S7_49", Context.CurrentMultiple(), jw);
        }
        public static void S7_seeCalc17_Script(CurrentContextCS Context) //seeCalc17 = LeftString(SystemText("CompanyName"),70)
        {
					string f = Context.GetSystemText("CompanyName") ;
					// The company name is passed to Context.LeftString with the limit 70, and the
					// text it returns is what is stored.
					string g = Context.LeftString( f, 70 ) ;
					Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), g);
        }
        public static void S7_seeCalc18_Script(CurrentContextCS Context) //seeCalc18 = SystemText("BN") + "RC" + SystemText("RCAccountNumber") 
        {
					string f = Context.GetSystemText("BN") ;
					string g = Context.GetSystemText("RCAccountNumber") ;
					// BN, the literal "RC" and RCAccountNumber are joined in that order with no
					// separators between them.
					string s = Context.Concatenate( f, "RC", g ) ;
					Context.Assign("S7", "seeCalc18", Context.CurrentMultiple(), s);
        }
        public static void S7_seeCalc19_Script(CurrentContextCS Context) //seeCalc19 = FormatDate(SystemValue("FYEnd"), "yyyyMMdd")
        {
					// FYEnd is held as a decimal system value; FormatDate renders it with the
					// pattern "yyyyMMdd", which is a four-digit year, then a two-digit month and
					// day, with no separators.
					decimal f = Context.GetSystemValue("FYEnd") ;
					string g = Context.FormatDate( f, "yyyyMMdd" ) ;
					Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), g);
        }
        public static void S7_S7_53_Script(CurrentContextCS Context) //S7_53 = sum("S7":Value("S7_1a:S7Line001"), Value("S7_1a:S7Line009"), Value("S7_1a:S7Line019"), Value("S7_1a:S7Line029"), Value("S7_1a:ForDividendIncome"), Value("S7_1a:S7Line059"), Value("S7_1a:S7Line069"), Value("S7_1a:ForInvestmentIncome")) <> 0
        {
					decimal f = Context.GetValue("S7_1a","S7Line001") ;
					decimal g = Context.GetValue("S7_1a","S7Line009") ;
					decimal s = Context.GetValue("S7_1a","S7Line019") ;
					decimal @as = Context.GetValue("S7_1a","S7Line029") ;
					decimal by = Context.GetValue("S7_1a","ForDividendIncome") ;
					decimal de = Context.GetValue("S7_1a","S7Line059") ;
					decimal @do = Context.GetValue("S7_1a","S7Line069") ;
					decimal fs = Context.GetValue("S7_1a","ForInvestmentIncome") ;
					// The eight values are passed to Context.Sum together with "S7", and only
					// whether the returned total is nonzero is kept. Unlike S7_49, no S7 or S7_4
					// fields are included.
					decimal id = Context.Sum( "S7", f, g, s, @as, by, de, @do, fs ) ;
					bool @if = id != 0 ;
					Context.Assign("S7", "S7_53", Context.CurrentMultiple(), @if);
        }
        public static void S7_S7_61_Script(CurrentContextCS Context) //S7_61 = Value("S7_1a:ForInvestmentIncome")
        {
					decimal f = Context.GetValue("S7_1a","ForInvestmentIncome") ;
					Context.Assign("S7", "S7_61", Context.CurrentMultiple(), f);
        }
        public static void S7_S7_62_Script(CurrentContextCS Context) //S7_62 = S7_1a:S7Line019 < S7_1a:S7_23
        {
					decimal f = Context.GetValue("S7_1a","S7Line019") ;
					decimal g = Context.GetValue("S7_1a","S7_23") ;
					bool s = f < g ;
					Context.Assign("S7", "S7_62", Context.CurrentMultiple(), s);
        }
        public static void S7_S7_63_Script(CurrentContextCS Context) //S7_63 = S7:S7Line032 < S7:S7_24
        {
					decimal f = Context.GetValue("S7","S7Line032") ;
					decimal g = Context.GetValue("S7","S7_24") ;
					bool s = f < g ;
					Context.Assign("S7", "S7_63", Context.CurrentMultiple(), s);
        }
        public static void S7_Diag200207_Script(CurrentContextCS Context)
        {
					decimal f = Context.GetValue("S7","IncludeT2S7") ;
					decimal g = Context.GetValue("T2_4","Line430") ;
					bool s = g > 0 ;
					// IncludeT2S7 is read as a decimal and converted with ToBool, and T2_4 Line430
					// must be strictly positive.
					bool @as = ( Context.ToBool( f ) == true ) && s ;
					decimal by = Context.GetValue("S16","IncludeT2S16") ;
					// The diagnostic is also suppressed when S16 IncludeT2S16 is positive.
					bool de = ! ( by > 0 ) ;
					bool @do = @as && de ;
					bool fs = false ;
					if( @do )
					{
						decimal id = Context.GetValue("S7","S7Line002") ;
						bool @if = id > 0 ;
						decimal @in = Context.GetValue("S7","S7Line032") ;
						bool @is = @in > 0 ;
						decimal iy = Context.GetValue("S7","S7Line082") ;
						bool iz = iy != 0 ;
						decimal ja = Context.GetValue("S7_2","S7Line400") ;
						bool jb = ja > 0 ;
						decimal jc = Context.GetValue("S7_4","S7Line450") ;
						bool jd = jc > 0 ;
						decimal je = Context.GetValue("S7_4","ForeignIncome") ;
						bool jf = je != 0 ;
						decimal jg = Context.GetValue("S7_4","S7Line520") ;
						bool jh = jg != 0 ;
						decimal ji = Context.GetValue("S7_4","S7Line530") ;
						bool jj = ji != 0 ;
						decimal jk = Context.GetValue("S7_4","S7Line540") ;
						bool jl = jk != 0 ;
						decimal jm = Context.GetValue("S7_4","S7Line615") ;
						bool jn = jm != 0 ;
						decimal jo = Context.GetValue("S7_4","S7Line625") ;
						bool jp = jo != 0 ;
						// These are the same eleven tests as IncludeT2S7, with the same positive
						// versus nonzero rules. fs is true only when none of them holds, so the
						// diagnostic fires when S7 is flagged for inclusion and Line430 is
						// positive, yet no listed S7 amount qualifies.
						bool jq = @if || @is || iz || jb || jd || jf || jh || jj || jl || jn || jp ;
						fs = ! ( jq ) ;
					}
					bool jr = @do ? fs : false ;
					Context.Assign("S7", "Diag200207", Context.CurrentMultiple(), jr);
        }
        public static void S7_S7Line002_Script(CurrentContextCS Context)
        {
					decimal f = Context.GetValue("S6W1","TotalShareGains") ;
					// Each gain total is clamped at zero before summing, so a net loss on one
					// worksheet never reduces the gains reported on another.
					decimal g = Context.Maximum( 0, f ) ;
					decimal s = Context.GetValue("S6W2","TotalPropertyGains") ;
					decimal @as = Context.Maximum( 0, s ) ;
					decimal by = Context.GetValue("S6W3","BondsGains") ;
					decimal de = Context.Maximum( 0, by ) ;
					decimal @do = Context.GetValue("S6W4","TotalOtherGains") ;
					decimal fs = Context.Maximum( 0, @do ) ;
					decimal id = Context.GetValue("S6_2","S6PUPGains") ;
					decimal @if = Context.Maximum( 0, id ) ;
					decimal @in = Context.GetValue("S6_3","S6LPPGains") ;
					decimal @is = Context.Maximum( 0, @in ) ;
					decimal iy = g + @as + de + fs + @if + @is ;
					// new decimal(5, 0, 0, false, 1) is 5 scaled by 10^-1, that is 0.5, so the
					// summed gains are halved and then rounded to 0 places.
					decimal iz = new decimal( 5, 0, 0, false, 1 ) ;
					decimal ja = iy * iz ;
					decimal jb = Context.Round( ja, 0 ) ;
					decimal jc = Context.GetValue("S6_3","CGDividends") ;
					decimal jd = Context.GetValue("S6_3","S6Line880") ;
					decimal je = jc + jd ;
					decimal jf = Context.GetValue("S6_3","S6Line885") ;
					// The dividend part is CGDividends plus S6Line880 minus S6Line885, clamped at
					// 0, then halved by Context.Divide and rounded on its own before the two
					// halves are added.
					decimal jg = je - jf ;
					decimal jh = Context.Maximum( 0, jg ) ;
					decimal ji = Context.Divide( jh, 2 ) ;
					decimal jj = Context.Round( ji, 0 ) ;
					// Example: gains of 1,000, -200 and 300 become 1,000, 0 and 300, summing to
					// 1,300 and halving to 650; dividends of 400 + 100 - 50 = 450 halve to 225;
					// S7Line002 = 875.
					decimal jk = jb + jj ;
					Context.Assign("S7", "S7Line002", Context.CurrentMultiple(), jk);
        }
        public static void S7_S7Line012_Script(CurrentContextCS Context)
        {
					// new decimal(1, 0, 0, true, 0) is -1; multiplying a negative amount by it
					// gives the amount's positive size.
					decimal f = new decimal( 1, 0, 0, true, 0 ) ;
					decimal g = Context.GetValue("S6_3","ABIL") ;
					bool s = g < 0 ;
					decimal @as = new decimal(0) ;
					if( s )
					{
						@as = g * f ;
					}
					// When ABIL is zero or positive, by stays 0. A negative ABIL is added in full,
					// not halved.
					decimal by = s ? @as : new decimal(0) ;
					decimal de = new decimal( 5, 0, 0, false, 1 ) ;
					decimal @do = Context.GetValue("S6W1","TotalShareLosses") ;
					bool fs = @do < 0 ;
					decimal id = new decimal(0) ;
					if( fs )
					{
						id = @do * f ;
					}
					// Each loss total follows the same pattern: a negative amount contributes its
					// absolute value, and a zero or positive amount contributes nothing.
					decimal @if = fs ? id : new decimal(0) ;
					decimal @in = Context.GetValue("S6W2","TotalPropertyLosses") ;
					bool @is = @in < 0 ;
					decimal iy = new decimal(0) ;
					if( @is )
					{
						iy = @in * f ;
					}
					decimal iz = @is ? iy : new decimal(0) ;
					decimal ja = Context.GetValue("S6W3","BondsLosses") ;
					bool jb = ja < 0 ;
					decimal jc = new decimal(0) ;
					if( jb )
					{
						jc = ja * f ;
					}
					decimal jd = jb ? jc : new decimal(0) ;
					decimal je = Context.GetValue("S6W4","TotalOtherLosses") ;
					bool jf = je < 0 ;
					decimal jg = new decimal(0) ;
					if( jf )
					{
						jg = je * f ;
					}
					decimal jh = jf ? jg : new decimal(0) ;
					decimal ji = Context.GetValue("S6_2","S6PUPLosses") ;
					bool jj = ji < 0 ;
					decimal jk = new decimal(0) ;
					if( jj )
					{
						jk = ji * f ;
					}
					decimal jl = jj ? jk : new decimal(0) ;
					decimal jm = Context.GetValue("S6_3","S6LPPLosses") ;
					bool jn = jm < 0 ;
					decimal jo = new decimal(0) ;
					if( jn )
					{
						jo = jm * f ;
					}
					decimal jp = jn ? jo : new decimal(0) ;
					decimal jq = @if + iz + jd + jh + jl + jp ;
					// Only the six worksheet losses are halved, and unlike S7Line002 the result is
					// not rounded.
					decimal jr = de * jq ;
					// Example: ABIL of -400 gives 400; share losses of -600 and bond losses of
					// -200 give 800, halved to 400; property losses of 150 count as 0; S7Line012 =
					// 800.
					decimal js = by + jr ;
					Context.Assign("S7", "S7Line012", Context.CurrentMultiple(), js);
        }
        public static void S7_S7Line022_Script(CurrentContextCS Context) //S7Line022 = T2_3:Line332
        {
					decimal f = Context.GetValue("T2_3","Line332") ;
					Context.Assign("S7", "S7Line022", Context.CurrentMultiple(), f);
        }
        /// <summary>
        /// Computes the same sum as S7_S7_10_Script but stores it in a separate field.
        /// </summary>
        public static void S7_seeCalc225x_Script(CurrentContextCS Context) //seeCalc225x = S7:S7Line012 + S7:S7Line022
        {
					decimal f = Context.GetValue("S7","S7Line012") ;
					decimal g = Context.GetValue("S7","S7Line022") ;
					decimal s = f + g ;
					Context.Assign("S7", "seeCalc225x", Context.CurrentMultiple(), s);
        }
        public static void S7_S7_10_Script(CurrentContextCS Context) //S7_10 = S7:S7Line012 + S7:S7Line022
        {
					decimal f = Context.GetValue("S7","S7Line012") ;
					decimal g = Context.GetValue("S7","S7Line022") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7_10", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Reads S7_10, so S7_S7_10_Script must run first. Example: S7Line002 of 875 with S7_10 of
        /// 1,200 gives -325, clamped to 0; with S7_10 of 500 it gives 375.
        /// </summary>
        public static void S7_S7_12_Script(CurrentContextCS Context) //S7_12 = Maximum(0, S7:S7Line002 - S7:S7_10)
        {
					decimal f = Context.GetValue("S7","S7Line002") ;
					decimal g = Context.GetValue("S7","S7_10") ;
					decimal s = f - g ;
					decimal @as = Context.Maximum( 0, s ) ;
					Context.Assign("S7", "S7_12", Context.CurrentMultiple(), @as);
        }
        public static void S7_S7Line032_Script(CurrentContextCS Context) //S7Line032 = S7_WorkChart:S7Line032DE + S7_WorkChart:S7Line019DE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line032DE") ;
					decimal g = Context.GetValue("S7_WorkChart","S7Line019DE") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7Line032", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// This is the same comparison as S7_S7_63_Script, written the other way round, so both
        /// flags agree when computed from the same values. Either flag is true exactly when S7_26
        /// is negative.
        /// </summary>
        public static void S7_S7_PropertyIncomeError_Script(CurrentContextCS Context)
        {
					decimal f = Context.GetValue("S7","S7_24") ;
					decimal g = Context.GetValue("S7","S7Line032") ;
					bool s = f > g ;
					Context.Assign("S7", "S7_PropertyIncomeError", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// This compares s7_2w1, not the S7_23 field that S7_62 uses, so the two flags need not be
        /// opposites.
        /// </summary>
        public static void S7_S7_FPropertyIncomeError_Script(CurrentContextCS Context) //S7_FPropertyIncomeError = S7_1a:s7_2w1 > S7_1a:S7Line019
        {
					decimal f = Context.GetValue("S7_1a","s7_2w1") ;
					decimal g = Context.GetValue("S7_1a","S7Line019") ;
					bool s = f > g ;
					Context.Assign("S7", "S7_FPropertyIncomeError", Context.CurrentMultiple(), s);
        }
        public static void S7_S7Line042_Script(CurrentContextCS Context) //S7Line042 = S7_WorkChart:S7Line042DE + S7_WorkChart:S7Line029DE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line042DE") ;
					decimal g = Context.GetValue("S7_WorkChart","S7Line029DE") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7Line042", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Stores zero without reading any input; WebS7RealPropertyincome,
        /// WebS7OtherPropertyIncome, WebS7RealPropertyLosses and WebS7OtherPropertyLosses below are
        /// set the same way.
        /// </summary>
        public static void S7_S7Line032SInv_Script(CurrentContextCS Context) //S7Line032SInv = 0
        {
					decimal f = new decimal(0) ;
					Context.Assign("S7", "S7Line032SInv", Context.CurrentMultiple(), f);
        }
        public static void S7_WebS7RealPropertyincome_Script(CurrentContextCS Context) //WebS7RealPropertyincome = 0
        {
					decimal f = new decimal(0) ;
					Context.Assign("S7", "WebS7RealPropertyincome", Context.CurrentMultiple(), f);
        }
        public static void S7_S7Line052_Script(CurrentContextCS Context) //S7Line052 = S7_WorkChart:S7Line052DE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line052DE") ;
					Context.Assign("S7", "S7Line052", Context.CurrentMultiple(), f);
        }
        public static void S7_WebS7OtherPropertyIncome_Script(CurrentContextCS Context) //WebS7OtherPropertyIncome = 0
        {
					decimal f = new decimal(0) ;
					Context.Assign("S7", "WebS7OtherPropertyIncome", Context.CurrentMultiple(), f);
        }
        public static void S7_S7Line062_Script(CurrentContextCS Context) //S7Line062 = S7_WorkChart:S7Line062DE + S7_WorkChart:ForDividendIncomeDE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line062DE") ;
					decimal g = Context.GetValue("S7_WorkChart","ForDividendIncomeDE") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7Line062", Context.CurrentMultiple(), s);
        }
        public static void S7_WebS7RealPropertyLosses_Script(CurrentContextCS Context) //WebS7RealPropertyLosses = 0
        {
					decimal f = new decimal(0) ;
					Context.Assign("S7", "WebS7RealPropertyLosses", Context.CurrentMultiple(), f);
        }
        public static void S7_WebS7OtherPropertyLosses_Script(CurrentContextCS Context) //WebS7OtherPropertyLosses = 0
        {
					decimal f = new decimal(0) ;
					Context.Assign("S7", "WebS7OtherPropertyLosses", Context.CurrentMultiple(), f);
        }
        public static void S7_S7Line072_Script(CurrentContextCS Context) //S7Line072 = S7_WorkChart:S7Line072DE + S7_WorkChart:S7Line059DE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line072DE") ;
					decimal g = Context.GetValue("S7_WorkChart","S7Line059DE") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7Line072", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Adds the two Web loss fields to the S7_24 sum; while they hold the zero their scripts
        /// here assign, the result equals S7_24.
        /// </summary>
        public static void S7_seeCalc227x_Script(CurrentContextCS Context) //seeCalc227x = S7:S7Line042 + S7:S7Line052 + S7:S7Line062 + S7:S7Line072 + S7:WebS7RealPropertyLosses + S7:WebS7OtherPropertyLosses
        {
					decimal f = Context.GetValue("S7","S7Line042") ;
					decimal g = Context.GetValue("S7","S7Line052") ;
					decimal s = f + g ;
					decimal @as = Context.GetValue("S7","S7Line062") ;
					decimal by = s + @as ;
					decimal de = Context.GetValue("S7","S7Line072") ;
					decimal @do = by + de ;
					decimal fs = Context.GetValue("S7","WebS7RealPropertyLosses") ;
					decimal id = Context.GetValue("S7","WebS7OtherPropertyLosses") ;
					decimal @if = @do + fs + id ;
					Context.Assign("S7", "seeCalc227x", Context.CurrentMultiple(), @if);
        }
        public static void S7_S7_24_Script(CurrentContextCS Context) //S7_24 = S7:S7Line042 + S7:S7Line052 + S7:S7Line062 + S7:S7Line072
        {
					decimal f = Context.GetValue("S7","S7Line042") ;
					decimal g = Context.GetValue("S7","S7Line052") ;
					decimal s = f + g ;
					decimal @as = Context.GetValue("S7","S7Line062") ;
					decimal by = s + @as ;
					decimal de = Context.GetValue("S7","S7Line072") ;
					decimal @do = by + de ;
					Context.Assign("S7", "S7_24", Context.CurrentMultiple(), @do);
        }
        /// <summary>
        /// Same value as S7_26, stored in a separate field; it is not clamped, so it goes negative
        /// when S7_24 exceeds S7Line032.
        /// </summary>
        public static void S7_seeCalc230x_Script(CurrentContextCS Context) //seeCalc230x = S7:S7Line032 - S7:S7_24
        {
					decimal f = Context.GetValue("S7","S7Line032") ;
					decimal g = Context.GetValue("S7","S7_24") ;
					decimal s = f - g ;
					Context.Assign("S7", "seeCalc230x", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// S7_26 is left signed so that a shortfall here can offset S7_12 in S7_28.
        /// </summary>
        public static void S7_S7_26_Script(CurrentContextCS Context) //S7_26 = S7:S7Line032 - S7:S7_24
        {
					decimal f = Context.GetValue("S7","S7Line032") ;
					decimal g = Context.GetValue("S7","S7_24") ;
					decimal s = f - g ;
					Context.Assign("S7", "S7_26", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Example: S7_12 of 375 and S7_26 of -100 give S7_28 = 275.
        /// </summary>
        public static void S7_S7_28_Script(CurrentContextCS Context) //S7_28 = S7_12 + S7_26
        {
					decimal f = Context.GetValue("S7","S7_12") ;
					decimal g = Context.GetValue("S7","S7_26") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7_28", Context.CurrentMultiple(), s);
        }
        public static void S7_S7Line082_Script(CurrentContextCS Context) //S7Line082 = S7_WorkChart:S7Line082DE + S7_WorkChart:S7Line069DE
        {
					decimal f = Context.GetValue("S7_WorkChart","S7Line082DE") ;
					decimal g = Context.GetValue("S7_WorkChart","S7Line069DE") ;
					decimal s = f + g ;
					Context.Assign("S7", "S7Line082", Context.CurrentMultiple(), s);
        }
        /// <summary>
        /// Must run after S7_28 is current and before S7_49 reads the result. Example: S7_28 of 275
        /// and S7Line082 of 75 give 200; with S7Line082 of 300, the result of -25 is clamped to 0.
        /// </summary>
        public static void S7_AggInvestmentIncome_Script(CurrentContextCS Context) //AggInvestmentIncome = Maximum(0, S7:S7_28 - S7:S7Line082)
        {
					decimal f = Context.GetValue("S7","S7_28") ;
					decimal g = Context.GetValue("S7","S7Line082") ;
					decimal s = f - g ;
					decimal @as = Context.Maximum( 0, s ) ;
					Context.Assign("S7", "AggInvestmentIncome", Context.CurrentMultiple(), @as);
        }
        /// <summary>
        /// Both inputs are read as decimals and converted with Context.ToBool; both must convert to
        /// true for PrintS7 to be set.
        /// </summary>
        public static void S7_PrintS7_Script(CurrentContextCS Context) //PrintS7 = T2_1:PrintT2 AND S7:IncludeT2S7
        {
					decimal f = Context.GetValue("T2_1","PrintT2") ;
					decimal g = Context.GetValue("S7","IncludeT2S7") ;
					bool s = Context.ToBool( f ) && Context.ToBool( g ) ;
					Context.Assign("S7", "PrintS7", Context.CurrentMultiple(), s);
        }
        public static void S7_S7_51_Script(CurrentContextCS Context) //S7_51 = "Version: " + SystemText("FormsVersion") + "-" + SystemText("FormsBuild") + " " + SystemText("FederalApprovalNo")
        {
					string f = Context.GetSystemText("FormsVersion") ;
					string g = Context.GetSystemText("FormsBuild") ;
					// The text is built in two Concatenate calls. The first joins the prefix, the
					// version, a hyphen and the build. The second appends a space and the approval
					// number.
					string s = Context.Concatenate( "Version: ", f, "-", g ) ;
					string @as = Context.GetSystemText("FederalApprovalNo") ;
					string by = Context.Concatenate( s, " ", @as ) ;
					Context.Assign("S7", "S7_51", Context.CurrentMultiple(), by);
        }
        public static void S7_Paint(IPrint g, System.Drawing.StringFormat sf )
        {
        }
        public static void S7_PaintFr(IPrint g, System.Drawing.StringFormat sf )
        {
        }
    }
}
