/*
 * Computes the History form's derived year fields and totals, and draws its page in English and in
 * French. Each *_Script method takes a CurrentContextCS, reads named fields with GetValue (from
 * History itself or from AFR_CapitalGainLossChart, T657Claim, T657_1 and T4037_B), combines them
 * with decimal addition or the context's Sum, Maximum, Minimum and IncludePage helpers, and writes
 * one result back with Assign under Context.CurrentMultiple(). Several scripts read fields that
 * other scripts here assign: TCEClaimed reads TCECurrentYear, IncludeTP729a reads TCEClaimed,
 * TCE_Total reads the TCG year fields and TotalABIL reads ABIL2009. Those results are only current
 * once the scripts that feed them have run. History_Paint and History_PaintFr draw the same grid
 * at the same coordinates and differ only in their text, and both change the StringFormat they are
 * given.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods and declares no fields, so it keeps no state between calls. Every
	/// input and result lives in the CurrentContextCS passed to a script, and every drawn mark goes
	/// to the IPrint passed to a painter.
	/// </summary>
	internal sealed class History {
		
		/// <summary>
		/// Adds TCE1985, TCE1986 and TCE1987 in two steps: Sum7 holds the first two and Sum8 adds
		/// the third. The total is stored as TCE85to87. For 100, 250 and 50 the stored value is
		/// 400. The additions use the decimal + operator rather than Context.Sum, so the result
		/// does not depend on any rule inside the context's Sum helper.
		/// </summary>
		public static void History_TCE85to87_Script(CurrentContextCS Context) 
		{ 
			
			decimal History1 = Context.GetValue("History","TCE1985");
			decimal History2 = Context.GetValue("History","TCE1986");
			// Sum7 is an intermediate value that exists only to build Sum8. Reading TCE1987 after
			// this step does not change the result, because decimal addition here has no side
			// effects.
			decimal Sum7 = History1 + History2;
			decimal History3 = Context.GetValue("History","TCE1987");
			decimal Sum8 = Sum7 + History3;
			// Each script writes with the same three leading arguments: the form name, the field
			// name and Context.CurrentMultiple(). Only the field name and the value differ between
			// scripts, so a new script should keep that shape.
			Context.Assign("History","TCE85to87",Context.CurrentMultiple(),Sum8);
		}

		/// <summary>
		/// Adds TCE1988 and TCE1989 into TCE88and89. For 1,200 and 300 the stored value is 1,500. A
		/// negative entry in either year lowers the total, because nothing here clamps the inputs.
		/// </summary>
		public static void History_TCE88and89_Script(CurrentContextCS Context) 
		{ 
			
			decimal History1 = Context.GetValue("History","TCE1988");
			decimal History2 = Context.GetValue("History","TCE1989");
			// The Sum9 name only counts a generated value and says nothing about the years
			// involved. Renaming it does not affect any other script.
			decimal Sum9 = History1 + History2;
			Context.Assign("History","TCE88and89",Context.CurrentMultiple(),Sum9);
		}

		/// <summary>
		/// Reads the ten fields TCE1990 through TCE1999 in year order and totals them through
		/// Context.Sum. The other two TCE range scripts above use plain +. Whatever Sum does beyond
		/// adding is defined in the context, so this total may not match a hand-built + chain if
		/// Sum rounds or filters.
		/// </summary>
		public static void History_TCE90to99_Script(CurrentContextCS Context) 
		{ 
			
			decimal History1 = Context.GetValue("History","TCE1990");
			decimal History2 = Context.GetValue("History","TCE1991");
			decimal History3 = Context.GetValue("History","TCE1992");
			decimal History4 = Context.GetValue("History","TCE1993");
			decimal History5 = Context.GetValue("History","TCE1994");
			decimal History6 = Context.GetValue("History","TCE1995");
			decimal History7 = Context.GetValue("History","TCE1996");
			decimal History8 = Context.GetValue("History","TCE1997");
			decimal History9 = Context.GetValue("History","TCE1998");
			decimal History10 = Context.GetValue("History","TCE1999");
			// The first argument to Sum is the form name "History", and the ten year values follow
			// it. Adding or removing a year means editing both the GetValue lines and this
			// argument list.
			decimal Sum10 = Context.Sum("History",History1,History2,History3,History4,History5,History6,History7,History8,History9,History10);
			Context.Assign("History","TCE90to99",Context.CurrentMultiple(),Sum10);
		}

		/// <summary>
		/// Copies AFR_CapitalGainLossChart Line127_1985 unchanged into History TCG1985. Each TCG
		/// script from here to 2024 has the same one-read, one-write shape. The year in the source
		/// key and the year in the target key must stay equal, or one year's chart value lands in
		/// another year's row.
		/// </summary>
		public static void History_TCG1985_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1985");
			Context.Assign("History","TCG1985",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Unlike the CLoss scripts for later years, this one adds three chart fields: UsedPre1985,
		/// UsedSub1985 and Used1985. For 100, 20 and 5 the value passed to Assign is 125. Plain +
		/// is used, so a negative entry reduces the result.
		/// </summary>
		public static void History_CLoss1985_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","UsedPre1985");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1985");
			decimal AFR_CapitalGainLossChart5 = Context.GetValue("AFR_CapitalGainLossChart","Used1985");
			// The three-term addition is the only place in the file where a Pre field enters.
			// Every later CLoss script adds only the Used and UsedSub pair for its own year.
			decimal Sum86 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4 + AFR_CapitalGainLossChart5;
			Context.Assign("History","TCG1985",Context.CurrentMultiple(),Sum86);
		}

		/// <summary>
		/// Moves the 1986 chart figure Line127_1986 into TCG1986 as is. TCE_Total later reads
		/// TCG1986 as one of its forty inputs.
		/// </summary>
		public static void History_TCG1986_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1986");
			Context.Assign("History","TCG1986",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// From 1986 on, each CLoss script adds exactly two chart fields for its year, Used and
		/// UsedSub. Here 400 and 60 give 460. Only the year suffix and the Sum variable number
		/// change between these scripts.
		/// </summary>
		public static void History_CLoss1986_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1986");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1986");
			decimal Sum87 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1986",Context.CurrentMultiple(),Sum87);
		}

		/// <summary>
		/// Copies Line127_1987 to TCG1987 without arithmetic, so the value stored is exactly what
		/// GetValue returned for the chart field.
		/// </summary>
		public static void History_TCG1987_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1987");
			Context.Assign("History","TCG1987",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1987 and UsedSub1987 into Sum88 before the Assign. For 300 and 75 the stored
		/// amount is 375. Both keys and the Assign target carry the year, and all three must change
		/// together if the year is edited.
		/// </summary>
		public static void History_CLoss1987_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1987");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1987");
			decimal Sum88 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1987",Context.CurrentMultiple(),Sum88);
		}

		/// <summary>
		/// Copies the 1988 chart line into TCG1988. No clamping or rounding is applied, so a
		/// negative chart value is stored as negative.
		/// </summary>
		public static void History_TCG1988_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1988");
			Context.Assign("History","TCG1988",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1988 and UsedSub1988. If UsedSub1988 is 0, the result equals Used1988 alone,
		/// for example 250 + 0 = 250.
		/// </summary>
		public static void History_CLoss1988_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1988");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1988");
			decimal Sum89 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1988",Context.CurrentMultiple(),Sum89);
		}

		/// <summary>
		/// Copies Line127_1989 into TCG1989. The read and the write name the same year, which keeps
		/// each row of TCE_Total aligned with its chart year.
		/// </summary>
		public static void History_TCG1989_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1989");
			Context.Assign("History","TCG1989",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1989 Used and UsedSub chart fields with decimal +. The two reads are
		/// independent, so their order does not matter.
		/// </summary>
		public static void History_CLoss1989_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1989");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1989");
			decimal Sum90 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1989",Context.CurrentMultiple(),Sum90);
		}

		/// <summary>
		/// Copies Line127_1990 into TCG1990. This starts the run of single-year copies whose
		/// results TCE_Total later gathers through Context.Sum.
		/// </summary>
		public static void History_TCG1990_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1990");
			Context.Assign("History","TCG1990",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1990 and UsedSub1990. For 1,000 and -200 the stored amount is 800, since
		/// nothing here restricts either term to be positive.
		/// </summary>
		public static void History_CLoss1990_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1990");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1990");
			decimal Sum91 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1990",Context.CurrentMultiple(),Sum91);
		}

		/// <summary>
		/// Copies the 1991 chart line to TCG1991 unchanged.
		/// </summary>
		public static void History_TCG1991_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1991");
			Context.Assign("History","TCG1991",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1991 pair of chart fields. The Sum92 name continues the generated numbering and
		/// has no meaning of its own.
		/// </summary>
		public static void History_CLoss1991_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1991");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1991");
			decimal Sum92 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1991",Context.CurrentMultiple(),Sum92);
		}

		/// <summary>
		/// Copies Line127_1992 into TCG1992. Like every TCG copy, it reads one chart field and
		/// writes one History field.
		/// </summary>
		public static void History_TCG1992_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1992");
			Context.Assign("History","TCG1992",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1992 and UsedSub1992. For 90 and 10 the stored amount is 100.
		/// </summary>
		public static void History_CLoss1992_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1992");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1992");
			decimal Sum93 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1992",Context.CurrentMultiple(),Sum93);
		}

		/// <summary>
		/// Copies the 1993 chart figure into TCG1993.
		/// </summary>
		public static void History_TCG1993_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1993");
			Context.Assign("History","TCG1993",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1993 Used and UsedSub values. Decimal addition keeps the cents exactly, so
		/// 12.34 + 0.66 gives 13.00.
		/// </summary>
		public static void History_CLoss1993_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1993");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1993");
			decimal Sum94 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1993",Context.CurrentMultiple(),Sum94);
		}

		/// <summary>
		/// Copies Line127_1994 into TCG1994 without change.
		/// </summary>
		public static void History_TCG1994_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1994");
			Context.Assign("History","TCG1994",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1994 and UsedSub1994 into Sum95, which is passed straight to Assign.
		/// </summary>
		public static void History_CLoss1994_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1994");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1994");
			decimal Sum95 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1994",Context.CurrentMultiple(),Sum95);
		}

		/// <summary>
		/// Copies the 1995 chart line into TCG1995.
		/// </summary>
		public static void History_TCG1995_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1995");
			Context.Assign("History","TCG1995",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1995 chart pair. If both fields are 0, the stored amount is 0 as well.
		/// </summary>
		public static void History_CLoss1995_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1995");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1995");
			decimal Sum96 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1995",Context.CurrentMultiple(),Sum96);
		}

		/// <summary>
		/// Copies Line127_1996 into TCG1996.
		/// </summary>
		public static void History_TCG1996_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1996");
			Context.Assign("History","TCG1996",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1996 and UsedSub1996. Only these two fields feed the result, so other 1996
		/// chart fields have no effect here.
		/// </summary>
		public static void History_CLoss1996_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1996");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1996");
			decimal Sum97 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1996",Context.CurrentMultiple(),Sum97);
		}

		/// <summary>
		/// Copies the 1997 chart figure into TCG1997 unchanged.
		/// </summary>
		public static void History_TCG1997_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1997");
			Context.Assign("History","TCG1997",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1997 Used and UsedSub fields. For 500 and 125 the stored amount is 625.
		/// </summary>
		public static void History_CLoss1997_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1997");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1997");
			decimal Sum98 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1997",Context.CurrentMultiple(),Sum98);
		}

		/// <summary>
		/// Copies Line127_1998 into TCG1998.
		/// </summary>
		public static void History_TCG1998_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1998");
			Context.Assign("History","TCG1998",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used1998 and UsedSub1998 into Sum99 for the Assign that follows.
		/// </summary>
		public static void History_CLoss1998_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1998");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1998");
			decimal Sum99 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1998",Context.CurrentMultiple(),Sum99);
		}

		/// <summary>
		/// Copies the 1999 chart line into TCG1999. This is the last year that TCE90to99 would also
		/// cover if it read TCG fields, but TCE90to99 reads TCE fields instead.
		/// </summary>
		public static void History_TCG1999_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_1999");
			Context.Assign("History","TCG1999",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 1999 chart pair with plain decimal +.
		/// </summary>
		public static void History_CLoss1999_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used1999");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub1999");
			decimal Sum100 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG1999",Context.CurrentMultiple(),Sum100);
		}

		/// <summary>
		/// Copies Line127_2000 into TCG2000. The year has a single chart line here, so the script
		/// takes no period split from the chart.
		/// </summary>
		public static void History_TCG2000_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2000");
			Context.Assign("History","TCG2000",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2000 and UsedSub2000. For 700 and 50 the stored amount is 750.
		/// </summary>
		public static void History_CLoss2000_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2000");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2000");
			decimal Sum101 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2000",Context.CurrentMultiple(),Sum101);
		}

		/// <summary>
		/// Copies the 2001 chart line into TCG2001 unchanged.
		/// </summary>
		public static void History_TCG2001_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2001");
			Context.Assign("History","TCG2001",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2001 Used and UsedSub fields into Sum102.
		/// </summary>
		public static void History_CLoss2001_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2001");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2001");
			decimal Sum102 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2001",Context.CurrentMultiple(),Sum102);
		}

		/// <summary>
		/// Copies Line127_2002 into TCG2002.
		/// </summary>
		public static void History_TCG2002_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2002");
			Context.Assign("History","TCG2002",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2002 and UsedSub2002. Both are read fresh on every call, so a change to either
		/// chart field shows up the next time this script runs.
		/// </summary>
		public static void History_CLoss2002_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2002");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2002");
			decimal Sum103 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2002",Context.CurrentMultiple(),Sum103);
		}

		/// <summary>
		/// Copies the 2003 chart figure into TCG2003.
		/// </summary>
		public static void History_TCG2003_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2003");
			Context.Assign("History","TCG2003",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2003 chart pair. For 0 and 40 the stored amount is 40.
		/// </summary>
		public static void History_CLoss2003_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2003");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2003");
			decimal Sum104 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2003",Context.CurrentMultiple(),Sum104);
		}

		/// <summary>
		/// Copies Line127_2004 into TCG2004 without arithmetic.
		/// </summary>
		public static void History_TCG2004_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2004");
			Context.Assign("History","TCG2004",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2004 and UsedSub2004 into Sum105.
		/// </summary>
		public static void History_CLoss2004_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2004");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2004");
			decimal Sum105 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2004",Context.CurrentMultiple(),Sum105);
		}

		/// <summary>
		/// Copies the 2005 chart line into TCG2005.
		/// </summary>
		public static void History_TCG2005_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2005");
			Context.Assign("History","TCG2005",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2005 Used and UsedSub values with plain +.
		/// </summary>
		public static void History_CLoss2005_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2005");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2005");
			decimal Sum106 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2005",Context.CurrentMultiple(),Sum106);
		}

		/// <summary>
		/// Copies Line127_2006 into TCG2006.
		/// </summary>
		public static void History_TCG2006_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2006");
			Context.Assign("History","TCG2006",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2006 and UsedSub2006. For 1,500 and 500 the stored amount is 2,000.
		/// </summary>
		public static void History_CLoss2006_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2006");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2006");
			decimal Sum107 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2006",Context.CurrentMultiple(),Sum107);
		}

		/// <summary>
		/// Copies the 2007 chart figure into TCG2007 unchanged.
		/// </summary>
		public static void History_TCG2007_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2007");
			Context.Assign("History","TCG2007",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2007 chart pair into Sum108, which is then assigned.
		/// </summary>
		public static void History_CLoss2007_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2007");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2007");
			decimal Sum108 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2007",Context.CurrentMultiple(),Sum108);
		}

		/// <summary>
		/// Copies Line127_2008 into TCG2008.
		/// </summary>
		public static void History_TCG2008_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2008");
			Context.Assign("History","TCG2008",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2008 and UsedSub2008 with decimal +.
		/// </summary>
		public static void History_CLoss2008_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2008");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2008");
			decimal Sum109 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2008",Context.CurrentMultiple(),Sum109);
		}

		/// <summary>
		/// Copies the 2009 chart line into TCG2009.
		/// </summary>
		public static void History_TCG2009_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2009");
			Context.Assign("History","TCG2009",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2009 Used and UsedSub fields. For 80 and 20 the stored amount is 100.
		/// </summary>
		public static void History_CLoss2009_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2009");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2009");
			decimal Sum110 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2009",Context.CurrentMultiple(),Sum110);
		}

		/// <summary>
		/// Copies Line127_2010 into TCG2010 unchanged.
		/// </summary>
		public static void History_TCG2010_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2010");
			Context.Assign("History","TCG2010",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2010 and UsedSub2010 into Sum111.
		/// </summary>
		public static void History_CLoss2010_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2010");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2010");
			decimal Sum111 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2010",Context.CurrentMultiple(),Sum111);
		}

		/// <summary>
		/// Copies the 2011 chart figure into TCG2011.
		/// </summary>
		public static void History_TCG2011_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2011");
			Context.Assign("History","TCG2011",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2011 chart pair with plain +.
		/// </summary>
		public static void History_CLoss2011_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2011");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2011");
			decimal Sum112 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2011",Context.CurrentMultiple(),Sum112);
		}

		/// <summary>
		/// Copies Line127_2012 into TCG2012.
		/// </summary>
		public static void History_TCG2012_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2012");
			Context.Assign("History","TCG2012",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2012 and UsedSub2012. For 60 and 15 the stored amount is 75.
		/// </summary>
		public static void History_CLoss2012_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2012");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2012");
			decimal Sum113 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2012",Context.CurrentMultiple(),Sum113);
		}

		/// <summary>
		/// Copies the 2013 chart line into TCG2013 unchanged.
		/// </summary>
		public static void History_TCG2013_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2013");
			Context.Assign("History","TCG2013",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2013 Used and UsedSub values into Sum114.
		/// </summary>
		public static void History_CLoss2013_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2013");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2013");
			decimal Sum114 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2013",Context.CurrentMultiple(),Sum114);
		}

		/// <summary>
		/// Copies Line127_2014 into TCG2014.
		/// </summary>
		public static void History_TCG2014_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2014");
			Context.Assign("History","TCG2014",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2014 and UsedSub2014 with decimal +.
		/// </summary>
		public static void History_CLoss2014_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2014");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2014");
			decimal Sum115 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2014",Context.CurrentMultiple(),Sum115);
		}

		/// <summary>
		/// Copies the 2015 chart figure into TCG2015.
		/// </summary>
		public static void History_TCG2015_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2015");
			Context.Assign("History","TCG2015",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2015 chart pair. For 320 and 80 the stored amount is 400.
		/// </summary>
		public static void History_CLoss2015_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2015");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2015");
			decimal Sum116 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2015",Context.CurrentMultiple(),Sum116);
		}

		/// <summary>
		/// Adds the 2002 to 2006 rows into Sum117, which is the TCE02to06 value. The ten rows for
		/// 1992 through 2001 read below go into Sum118 and stay out of it.
		/// </summary>
		public static void History_TCE02to06_Script(CurrentContextCS Context) 
		{ 
			
			decimal History10 = Context.GetValue("History","TCE2002");
			decimal History11 = Context.GetValue("History","TCE2003");
			decimal History12 = Context.GetValue("History","TCE2004");
			decimal History13 = Context.GetValue("History","TCE2005");
			decimal History14 = Context.GetValue("History","TCE2006");
			decimal Sum117 = History10 + History11 + History12 + History13 + History14;
			decimal History = Context.GetValue("History","TCE1992");
			decimal History1 = Context.GetValue("History","TCE1993");
			decimal History2 = Context.GetValue("History","TCE1994");
			decimal History3 = Context.GetValue("History","TCE1995");
			decimal History4 = Context.GetValue("History","TCE1996");
			decimal History5 = Context.GetValue("History","TCE1997");
			decimal History6 = Context.GetValue("History","TCE1998");
			decimal History7 = Context.GetValue("History","TCE1999");
			decimal History8 = Context.GetValue("History","TCE2000");
			decimal History9 = Context.GetValue("History","TCE2001");
			decimal Sum118 = Sum117 + History + History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9;
			Context.Assign("History","TCE02to06",Context.CurrentMultiple(),Sum117);
		}

		/// <summary>
		/// Copies Line127_2016 into TCG2016. The TCG scripts for 2016 on are placed between the
		/// range totals, but their shape matches the earlier years.
		/// </summary>
		public static void History_TCG2016_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2016");
			Context.Assign("History","TCG2016",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2016 and UsedSub2016 into Sum119.
		/// </summary>
		public static void History_CLoss2016_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2016");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2016");
			decimal Sum119 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2016",Context.CurrentMultiple(),Sum119);
		}

		/// <summary>
		/// Reads TCE2002 through TCE2024, twenty-three fields in year order, and stores their plain
		/// + total as TCE02to10. Three years of 100 each and all other years 0 give 300. Adding a
		/// new year means adding both a GetValue line and a term in Sum120.
		/// </summary>
		public static void History_TCE02to10_Script(CurrentContextCS Context) 
		{ 
			
			decimal History10 = Context.GetValue("History","TCE2002");
			decimal History11 = Context.GetValue("History","TCE2003");
			decimal History12 = Context.GetValue("History","TCE2004");
			decimal History13 = Context.GetValue("History","TCE2005");
			decimal History14 = Context.GetValue("History","TCE2006");
			decimal History15 = Context.GetValue("History","TCE2007");
			decimal History16 = Context.GetValue("History","TCE2008");
			decimal History17 = Context.GetValue("History","TCE2009");
			decimal History18 = Context.GetValue("History","TCE2010");
			decimal History19 = Context.GetValue("History","TCE2011");
			decimal History20 = Context.GetValue("History","TCE2012");
			decimal History21 = Context.GetValue("History","TCE2013");
			decimal History22 = Context.GetValue("History","TCE2014");
			decimal History23 = Context.GetValue("History","TCE2015");
			decimal History24 = Context.GetValue("History","TCE2016");
			decimal History25 = Context.GetValue("History","TCE2017");
			decimal History26 = Context.GetValue("History","TCE2018");
			decimal History27 = Context.GetValue("History","TCE2019");
			decimal History28 = Context.GetValue("History","TCE2020");
			decimal History29 = Context.GetValue("History","TCE2021");
			decimal History30 = Context.GetValue("History","TCE2022");
			decimal History31 = Context.GetValue("History","TCE2023");
			decimal History32 = Context.GetValue("History","TCE2024");
			// One long + chain across the twenty-three locals. With decimal, a total beyond the
			// type's range throws OverflowException rather than wrapping.
			decimal Sum120 = History10 + History11 + History12 + History13 + History14 + History15 + History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32;
			Context.Assign("History","TCE02to10",Context.CurrentMultiple(),Sum120);
		}

		/// <summary>
		/// Copies Line127_2017 into TCG2017 unchanged.
		/// </summary>
		public static void History_TCG2017_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2017");
			Context.Assign("History","TCG2017",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2017 and UsedSub2017 into Sum121.
		/// </summary>
		public static void History_CLoss2017_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2017");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2017");
			decimal Sum121 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2017",Context.CurrentMultiple(),Sum121);
		}

		/// <summary>
		/// Builds T657NetInvestmentIncome from the forty-one fields Investment1985 through
		/// Investment2024 plus InvestmentCurrentYear. Each field first passes through
		/// Context.Maximum with 0. Sum122 collects twenty-one of these results (2024 down to 2019,
		/// then 1985 to 1999). Sum123 collects the other twenty (2000 to 2018 and the current
		/// year). The stored value is their sum.
		/// </summary>
		public static void History_T657NetInvestmentIncome_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","Investment2024");
			// Reading Maximum as the larger of its two arguments, a year of -300 contributes 0 and
			// a year of 450 contributes 450. Under that reading, losses cannot reduce this total.
			decimal Maximum1 = Context.Maximum(0,History);
			decimal History1 = Context.GetValue("History","Investment2023");
			decimal Maximum2 = Context.Maximum(0,History1);
			decimal History2 = Context.GetValue("History","Investment2022");
			decimal Maximum3 = Context.Maximum(0,History2);
			decimal History3 = Context.GetValue("History","Investment2021");
			decimal Maximum4 = Context.Maximum(0,History3);
			decimal History4 = Context.GetValue("History","Investment2020");
			decimal Maximum5 = Context.Maximum(0,History4);
			decimal History5 = Context.GetValue("History","Investment2019");
			decimal Maximum6 = Context.Maximum(0,History5);
			decimal History6 = Context.GetValue("History","Investment1985");
			decimal Maximum7 = Context.Maximum(0,History6);
			decimal History7 = Context.GetValue("History","Investment1986");
			decimal Maximum8 = Context.Maximum(0,History7);
			decimal History8 = Context.GetValue("History","Investment1987");
			decimal Maximum9 = Context.Maximum(0,History8);
			decimal History9 = Context.GetValue("History","Investment1988");
			decimal Maximum10 = Context.Maximum(0,History9);
			decimal History10 = Context.GetValue("History","Investment1989");
			decimal Maximum11 = Context.Maximum(0,History10);
			decimal History11 = Context.GetValue("History","Investment1990");
			decimal Maximum12 = Context.Maximum(0,History11);
			decimal History12 = Context.GetValue("History","Investment1991");
			decimal Maximum13 = Context.Maximum(0,History12);
			decimal History13 = Context.GetValue("History","Investment1992");
			decimal Maximum14 = Context.Maximum(0,History13);
			decimal History14 = Context.GetValue("History","Investment1993");
			decimal Maximum15 = Context.Maximum(0,History14);
			decimal History15 = Context.GetValue("History","Investment1994");
			decimal Maximum16 = Context.Maximum(0,History15);
			decimal History16 = Context.GetValue("History","Investment1995");
			decimal Maximum17 = Context.Maximum(0,History16);
			decimal History17 = Context.GetValue("History","Investment1996");
			decimal Maximum18 = Context.Maximum(0,History17);
			decimal History18 = Context.GetValue("History","Investment1997");
			decimal Maximum19 = Context.Maximum(0,History18);
			decimal History19 = Context.GetValue("History","Investment1998");
			decimal Maximum20 = Context.Maximum(0,History19);
			decimal History20 = Context.GetValue("History","Investment1999");
			decimal Maximum21 = Context.Maximum(0,History20);
			// The first subtotal takes the results of the first twenty-one reads. The split into
			// two subtotals does not change the sum; it only groups the terms.
			decimal Sum122 = Maximum1 + Maximum2 + Maximum3 + Maximum4 + Maximum5 + Maximum6 + Maximum7 + Maximum8 + Maximum9 + Maximum10 + Maximum11 + Maximum12 + Maximum13 + Maximum14 + Maximum15 + Maximum16 + Maximum17 + Maximum18 + Maximum19 + Maximum20 + Maximum21;
			decimal History21 = Context.GetValue("History","Investment2000");
			decimal Maximum22 = Context.Maximum(0,History21);
			decimal History22 = Context.GetValue("History","Investment2001");
			decimal Maximum23 = Context.Maximum(0,History22);
			decimal History23 = Context.GetValue("History","Investment2002");
			decimal Maximum24 = Context.Maximum(0,History23);
			decimal History24 = Context.GetValue("History","Investment2003");
			decimal Maximum25 = Context.Maximum(0,History24);
			decimal History25 = Context.GetValue("History","Investment2004");
			decimal Maximum26 = Context.Maximum(0,History25);
			decimal History26 = Context.GetValue("History","Investment2005");
			decimal Maximum27 = Context.Maximum(0,History26);
			decimal History27 = Context.GetValue("History","Investment2006");
			decimal Maximum28 = Context.Maximum(0,History27);
			decimal History28 = Context.GetValue("History","Investment2007");
			decimal Maximum29 = Context.Maximum(0,History28);
			decimal History29 = Context.GetValue("History","Investment2008");
			decimal Maximum30 = Context.Maximum(0,History29);
			decimal History30 = Context.GetValue("History","Investment2009");
			decimal Maximum31 = Context.Maximum(0,History30);
			decimal History31 = Context.GetValue("History","Investment2010");
			decimal Maximum32 = Context.Maximum(0,History31);
			decimal History32 = Context.GetValue("History","Investment2011");
			decimal Maximum33 = Context.Maximum(0,History32);
			decimal History33 = Context.GetValue("History","Investment2012");
			decimal Maximum34 = Context.Maximum(0,History33);
			decimal History34 = Context.GetValue("History","Investment2013");
			decimal Maximum35 = Context.Maximum(0,History34);
			decimal History35 = Context.GetValue("History","Investment2014");
			decimal Maximum36 = Context.Maximum(0,History35);
			decimal History36 = Context.GetValue("History","Investment2015");
			decimal Maximum37 = Context.Maximum(0,History36);
			decimal History37 = Context.GetValue("History","Investment2016");
			decimal Maximum38 = Context.Maximum(0,History37);
			decimal History38 = Context.GetValue("History","Investment2017");
			decimal Maximum39 = Context.Maximum(0,History38);
			decimal History39 = Context.GetValue("History","Investment2018");
			decimal Maximum40 = Context.Maximum(0,History39);
			decimal History40 = Context.GetValue("History","InvestmentCurrentYear");
			decimal Maximum41 = Context.Maximum(0,History40);
			// The second subtotal covers 2000 through 2018 and InvestmentCurrentYear. Together
			// with Sum122, every year from 1985 to 2024 appears exactly once.
			decimal Sum123 = Maximum22 + Maximum23 + Maximum24 + Maximum25 + Maximum26 + Maximum27 + Maximum28 + Maximum29 + Maximum30 + Maximum31 + Maximum32 + Maximum33 + Maximum34 + Maximum35 + Maximum36 + Maximum37 + Maximum38 + Maximum39 + Maximum40 + Maximum41;
			// With the per-year values 450, -300 and 200 read under the Maximum reading above, the
			// stored total is 650.
			decimal Sum124 = Sum122 + Sum123;
			Context.Assign("History","T657NetInvestmentIncome",Context.CurrentMultiple(),Sum124);
		}

		/// <summary>
		/// Copies Line127_2018 into TCG2018.
		/// </summary>
		public static void History_TCG2018_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2018");
			Context.Assign("History","TCG2018",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2018 and UsedSub2018. For 45 and 5 the stored amount is 50.
		/// </summary>
		public static void History_CLoss2018_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2018");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2018");
			decimal Sum126 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2018",Context.CurrentMultiple(),Sum126);
		}

		/// <summary>
		/// Copies the 2019 chart line into TCG2019 unchanged.
		/// </summary>
		public static void History_TCG2019_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2019");
			Context.Assign("History","TCG2019",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2019 Used and UsedSub fields into Sum127.
		/// </summary>
		public static void History_CLoss2019_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2019");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2019");
			decimal Sum127 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2019",Context.CurrentMultiple(),Sum127);
		}

		/// <summary>
		/// Stores a bool as IncludeTP729a. Greater1 is true only when TCEClaimed is strictly above
		/// 0, so 0 and negative totals give false. That flag and the page name "TP729" go to
		/// Context.IncludePage, and whatever IncludePage returns is stored. TCEClaimed is assigned
		/// by History_TCEClaimed_Script, so this flag reflects that total only after that script
		/// has run.
		/// </summary>
		public static void History_IncludeTP729a_Script(CurrentContextCS Context) 
		{ 
			
			decimal History1 = Context.GetValue("History","TCEClaimed");
			// The strict > means a TCEClaimed of exactly 0 counts the same as a negative one.
			bool Greater1 = History1 > 0;
			bool IncludePage2 = Context.IncludePage(Greater1,"TP729");
			Context.Assign("History","IncludeTP729a",Context.CurrentMultiple(),IncludePage2);
		}

		/// <summary>
		/// Mirrors T657NetInvestmentIncome with Context.Minimum in place of Maximum and reads the
		/// same forty-one fields in a different order. Sum128 holds 2000 to 2019 plus
		/// InvestmentCurrentYear, twenty-one values. Sum129 holds 2024 down to 2020 and 1985 to
		/// 1999, twenty values. Reading Minimum as the smaller argument, years of 450 and -300 add
		/// -300, so this total is zero or negative.
		/// </summary>
		public static void History_T657NetInvestmentLoss_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","Investment2000");
			decimal Minimum1 = Context.Minimum(0,History);
			decimal History1 = Context.GetValue("History","Investment2001");
			decimal Minimum2 = Context.Minimum(0,History1);
			decimal History2 = Context.GetValue("History","Investment2002");
			decimal Minimum3 = Context.Minimum(0,History2);
			decimal History3 = Context.GetValue("History","Investment2003");
			decimal Minimum4 = Context.Minimum(0,History3);
			decimal History4 = Context.GetValue("History","Investment2004");
			decimal Minimum5 = Context.Minimum(0,History4);
			decimal History5 = Context.GetValue("History","Investment2005");
			decimal Minimum6 = Context.Minimum(0,History5);
			decimal History6 = Context.GetValue("History","Investment2006");
			decimal Minimum7 = Context.Minimum(0,History6);
			decimal History7 = Context.GetValue("History","Investment2007");
			decimal Minimum8 = Context.Minimum(0,History7);
			decimal History8 = Context.GetValue("History","Investment2008");
			decimal Minimum9 = Context.Minimum(0,History8);
			decimal History9 = Context.GetValue("History","Investment2009");
			decimal Minimum10 = Context.Minimum(0,History9);
			decimal History10 = Context.GetValue("History","Investment2010");
			decimal Minimum11 = Context.Minimum(0,History10);
			decimal History11 = Context.GetValue("History","Investment2011");
			decimal Minimum12 = Context.Minimum(0,History11);
			decimal History12 = Context.GetValue("History","Investment2012");
			decimal Minimum13 = Context.Minimum(0,History12);
			decimal History13 = Context.GetValue("History","Investment2013");
			decimal Minimum14 = Context.Minimum(0,History13);
			decimal History14 = Context.GetValue("History","Investment2014");
			decimal Minimum15 = Context.Minimum(0,History14);
			decimal History15 = Context.GetValue("History","Investment2015");
			decimal Minimum16 = Context.Minimum(0,History15);
			decimal History16 = Context.GetValue("History","Investment2016");
			decimal Minimum17 = Context.Minimum(0,History16);
			decimal History17 = Context.GetValue("History","Investment2017");
			decimal Minimum18 = Context.Minimum(0,History17);
			decimal History18 = Context.GetValue("History","Investment2018");
			decimal Minimum19 = Context.Minimum(0,History18);
			decimal History19 = Context.GetValue("History","Investment2019");
			decimal Minimum20 = Context.Minimum(0,History19);
			decimal History20 = Context.GetValue("History","InvestmentCurrentYear");
			decimal Minimum21 = Context.Minimum(0,History20);
			// Twenty-one results make up this subtotal, one more than Sum129. The order of reads
			// differs from the income script, but each year still enters once.
			decimal Sum128 = Minimum1 + Minimum2 + Minimum3 + Minimum4 + Minimum5 + Minimum6 + Minimum7 + Minimum8 + Minimum9 + Minimum10 + Minimum11 + Minimum12 + Minimum13 + Minimum14 + Minimum15 + Minimum16 + Minimum17 + Minimum18 + Minimum19 + Minimum20 + Minimum21;
			decimal History21 = Context.GetValue("History","Investment2024");
			decimal Minimum22 = Context.Minimum(0,History21);
			decimal History22 = Context.GetValue("History","Investment2023");
			decimal Minimum23 = Context.Minimum(0,History22);
			decimal History23 = Context.GetValue("History","Investment2022");
			decimal Minimum24 = Context.Minimum(0,History23);
			decimal History24 = Context.GetValue("History","Investment2021");
			decimal Minimum25 = Context.Minimum(0,History24);
			decimal History25 = Context.GetValue("History","Investment2020");
			decimal Minimum26 = Context.Minimum(0,History25);
			decimal History26 = Context.GetValue("History","Investment1985");
			decimal Minimum27 = Context.Minimum(0,History26);
			decimal History27 = Context.GetValue("History","Investment1986");
			decimal Minimum28 = Context.Minimum(0,History27);
			decimal History28 = Context.GetValue("History","Investment1987");
			decimal Minimum29 = Context.Minimum(0,History28);
			decimal History29 = Context.GetValue("History","Investment1988");
			decimal Minimum30 = Context.Minimum(0,History29);
			decimal History30 = Context.GetValue("History","Investment1989");
			decimal Minimum31 = Context.Minimum(0,History30);
			decimal History31 = Context.GetValue("History","Investment1990");
			decimal Minimum32 = Context.Minimum(0,History31);
			decimal History32 = Context.GetValue("History","Investment1991");
			decimal Minimum33 = Context.Minimum(0,History32);
			decimal History33 = Context.GetValue("History","Investment1992");
			decimal Minimum34 = Context.Minimum(0,History33);
			decimal History34 = Context.GetValue("History","Investment1993");
			decimal Minimum35 = Context.Minimum(0,History34);
			decimal History35 = Context.GetValue("History","Investment1994");
			decimal Minimum36 = Context.Minimum(0,History35);
			decimal History36 = Context.GetValue("History","Investment1995");
			decimal Minimum37 = Context.Minimum(0,History36);
			decimal History37 = Context.GetValue("History","Investment1996");
			decimal Minimum38 = Context.Minimum(0,History37);
			decimal History38 = Context.GetValue("History","Investment1997");
			decimal Minimum39 = Context.Minimum(0,History38);
			decimal History39 = Context.GetValue("History","Investment1998");
			decimal Minimum40 = Context.Minimum(0,History39);
			decimal History40 = Context.GetValue("History","Investment1999");
			decimal Minimum41 = Context.Minimum(0,History40);
			decimal Sum129 = Minimum22 + Minimum23 + Minimum24 + Minimum25 + Minimum26 + Minimum27 + Minimum28 + Minimum29 + Minimum30 + Minimum31 + Minimum32 + Minimum33 + Minimum34 + Minimum35 + Minimum36 + Minimum37 + Minimum38 + Minimum39 + Minimum40 + Minimum41;
			// Because both T657 scripts read the same forty-one fields, and Maximum(0,x) plus
			// Minimum(0,x) equals x under the usual meanings, income plus loss equals the signed
			// sum of those fields. For 450 and -300 that is 450 + (-300) = 150.
			decimal Sum130 = Sum128 + Sum129;
			Context.Assign("History","T657NetInvestmentLoss",Context.CurrentMultiple(),Sum130);
		}

		/// <summary>
		/// Copies Line127_2020 into TCG2020.
		/// </summary>
		public static void History_TCG2020_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2020");
			Context.Assign("History","TCG2020",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2020 and UsedSub2020 into Sum132.
		/// </summary>
		public static void History_CLoss2020_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2020");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2020");
			decimal Sum132 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2020",Context.CurrentMultiple(),Sum132);
		}

		/// <summary>
		/// Builds CummulativeABIL from Investment year fields passed one by one through
		/// Context.Minimum with 0. They are grouped into two subtotals: Sum133 with nineteen values
		/// including InvestmentCurrentYear, and Sum134 with twenty-one values. The stored value is
		/// Sum133 + Sum134. Reading Minimum as the smaller argument, years of -500 and 800
		/// contribute -500 and 0, giving -500.
		/// </summary>
		public static void History_CummulativeABIL_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","Investment2000");
			decimal Minimum1 = Context.Minimum(0,History);
			decimal History1 = Context.GetValue("History","Investment2001");
			decimal Minimum2 = Context.Minimum(0,History1);
			decimal History2 = Context.GetValue("History","Investment2002");
			decimal Minimum3 = Context.Minimum(0,History2);
			decimal History3 = Context.GetValue("History","Investment2003");
			decimal Minimum4 = Context.Minimum(0,History3);
			decimal History4 = Context.GetValue("History","Investment2004");
			decimal Minimum5 = Context.Minimum(0,History4);
			decimal History5 = Context.GetValue("History","Investment2005");
			decimal Minimum6 = Context.Minimum(0,History5);
			decimal History6 = Context.GetValue("History","Investment2006");
			decimal Minimum7 = Context.Minimum(0,History6);
			decimal History7 = Context.GetValue("History","Investment2007");
			decimal Minimum8 = Context.Minimum(0,History7);
			decimal History8 = Context.GetValue("History","Investment2008");
			decimal Minimum9 = Context.Minimum(0,History8);
			decimal History9 = Context.GetValue("History","Investment2010");
			decimal Minimum10 = Context.Minimum(0,History9);
			decimal History10 = Context.GetValue("History","Investment2011");
			decimal Minimum11 = Context.Minimum(0,History10);
			decimal History11 = Context.GetValue("History","Investment2012");
			decimal Minimum12 = Context.Minimum(0,History11);
			decimal History12 = Context.GetValue("History","Investment2013");
			decimal Minimum13 = Context.Minimum(0,History12);
			decimal History13 = Context.GetValue("History","Investment2014");
			decimal Minimum14 = Context.Minimum(0,History13);
			decimal History14 = Context.GetValue("History","Investment2015");
			decimal Minimum15 = Context.Minimum(0,History14);
			decimal History15 = Context.GetValue("History","Investment2016");
			decimal Minimum16 = Context.Minimum(0,History15);
			decimal History16 = Context.GetValue("History","Investment2017");
			decimal Minimum17 = Context.Minimum(0,History16);
			decimal History17 = Context.GetValue("History","Investment2018");
			decimal Minimum18 = Context.Minimum(0,History17);
			decimal History18 = Context.GetValue("History","InvestmentCurrentYear");
			decimal Minimum19 = Context.Minimum(0,History18);
			// Nineteen values go into this subtotal. Keeping the term list and the GetValue list
			// in step matters, because each Minimum local is used exactly once.
			decimal Sum133 = Minimum1 + Minimum2 + Minimum3 + Minimum4 + Minimum5 + Minimum6 + Minimum7 + Minimum8 + Minimum9 + Minimum10 + Minimum11 + Minimum12 + Minimum13 + Minimum14 + Minimum15 + Minimum16 + Minimum17 + Minimum18 + Minimum19;
			decimal History19 = Context.GetValue("History","Investment2024");
			decimal Minimum20 = Context.Minimum(0,History19);
			decimal History20 = Context.GetValue("History","Investment2023");
			decimal Minimum21 = Context.Minimum(0,History20);
			decimal History21 = Context.GetValue("History","Investment2022");
			decimal Minimum22 = Context.Minimum(0,History21);
			decimal History22 = Context.GetValue("History","Investment2021");
			decimal Minimum23 = Context.Minimum(0,History22);
			decimal History23 = Context.GetValue("History","Investment2020");
			decimal Minimum24 = Context.Minimum(0,History23);
			decimal History24 = Context.GetValue("History","Investment2019");
			decimal Minimum25 = Context.Minimum(0,History24);
			decimal History25 = Context.GetValue("History","Investment1985");
			decimal Minimum26 = Context.Minimum(0,History25);
			decimal History26 = Context.GetValue("History","Investment1986");
			decimal Minimum27 = Context.Minimum(0,History26);
			decimal History27 = Context.GetValue("History","Investment1987");
			decimal Minimum28 = Context.Minimum(0,History27);
			decimal History28 = Context.GetValue("History","Investment1988");
			decimal Minimum29 = Context.Minimum(0,History28);
			decimal History29 = Context.GetValue("History","Investment1989");
			decimal Minimum30 = Context.Minimum(0,History29);
			decimal History30 = Context.GetValue("History","Investment1990");
			decimal Minimum31 = Context.Minimum(0,History30);
			decimal History31 = Context.GetValue("History","Investment1991");
			decimal Minimum32 = Context.Minimum(0,History31);
			decimal History32 = Context.GetValue("History","Investment1992");
			decimal Minimum33 = Context.Minimum(0,History32);
			decimal History33 = Context.GetValue("History","Investment1993");
			decimal Minimum34 = Context.Minimum(0,History33);
			decimal History34 = Context.GetValue("History","Investment1994");
			decimal Minimum35 = Context.Minimum(0,History34);
			decimal History35 = Context.GetValue("History","Investment1995");
			decimal Minimum36 = Context.Minimum(0,History35);
			decimal History36 = Context.GetValue("History","Investment1996");
			decimal Minimum37 = Context.Minimum(0,History36);
			decimal History37 = Context.GetValue("History","Investment1997");
			decimal Minimum38 = Context.Minimum(0,History37);
			decimal History38 = Context.GetValue("History","Investment1998");
			decimal Minimum39 = Context.Minimum(0,History38);
			decimal History39 = Context.GetValue("History","Investment1999");
			decimal Minimum40 = Context.Minimum(0,History39);
			// The second subtotal covers the later years from 2024 down to 2019 and the early
			// years 1985 to 1999, twenty-one terms in all.
			decimal Sum134 = Minimum20 + Minimum21 + Minimum22 + Minimum23 + Minimum24 + Minimum25 + Minimum26 + Minimum27 + Minimum28 + Minimum29 + Minimum30 + Minimum31 + Minimum32 + Minimum33 + Minimum34 + Minimum35 + Minimum36 + Minimum37 + Minimum38 + Minimum39 + Minimum40;
			decimal Sum135 = Sum133 + Sum134;
			Context.Assign("History","CummulativeABIL",Context.CurrentMultiple(),Sum135);
		}

		/// <summary>
		/// Copies Line127_2021 into TCG2021 unchanged.
		/// </summary>
		public static void History_TCG2021_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2021");
			Context.Assign("History","TCG2021",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2021 and UsedSub2021. For 10 and 90 the stored amount is 100.
		/// </summary>
		public static void History_CLoss2021_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2021");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2021");
			decimal Sum136 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2021",Context.CurrentMultiple(),Sum136);
		}

		/// <summary>
		/// Copies the 2022 chart line into TCG2022.
		/// </summary>
		public static void History_TCG2022_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2022");
			Context.Assign("History","TCG2022",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds the 2022 Used and UsedSub fields into Sum137.
		/// </summary>
		public static void History_CLoss2022_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2022");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2022");
			decimal Sum137 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2022",Context.CurrentMultiple(),Sum137);
		}

		/// <summary>
		/// Copies Line127_2023 into TCG2023.
		/// </summary>
		public static void History_TCG2023_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2023");
			Context.Assign("History","TCG2023",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2023 and UsedSub2023 with decimal +.
		/// </summary>
		public static void History_CLoss2023_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2023");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2023");
			decimal Sum138 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2023",Context.CurrentMultiple(),Sum138);
		}

		/// <summary>
		/// Copies the 2024 chart line into TCG2024. This is the last year that TCE_Total reads.
		/// </summary>
		public static void History_TCG2024_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart1 = Context.GetValue("AFR_CapitalGainLossChart","Line127_2024");
			Context.Assign("History","TCG2024",Context.CurrentMultiple(),AFR_CapitalGainLossChart1);
		}

		/// <summary>
		/// Adds Used2024 and UsedSub2024. For 2,000 and 250 the stored amount is 2,250.
		/// </summary>
		public static void History_CLoss2024_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2024");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2024");
			decimal Sum139 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCG2024",Context.CurrentMultiple(),Sum139);
		}

		/// <summary>
		/// Copies CGProposed from the T657Claim form into TCECurrentYear. History_TCEClaimed_Script
		/// reads TCECurrentYear as its final term, so this script must have run for that total to
		/// include the current figure.
		/// </summary>
		public static void History_TCECurrentYear_Script(CurrentContextCS Context) 
		{ 
			
			decimal T657Claim1 = Context.GetValue("T657Claim","CGProposed");
			Context.Assign("History","TCECurrentYear",Context.CurrentMultiple(),T657Claim1);
		}

		/// <summary>
		/// Copies T657Part1Line15 from the T657_1 form into TCGurrentYear without change.
		/// </summary>
		public static void History_TCGurrentYear_Script(CurrentContextCS Context) 
		{ 
			
			decimal T657_11 = Context.GetValue("T657_1","T657Part1Line15");
			Context.Assign("History","TCGurrentYear",Context.CurrentMultiple(),T657_11);
		}

		/// <summary>
		/// Adds the 2025 chart fields Used2025 and UsedSub2025. For 30 and 20 the value passed to
		/// Assign is 50.
		/// </summary>
		public static void History_CLoss2025_Script(CurrentContextCS Context) 
		{ 
			
			decimal AFR_CapitalGainLossChart3 = Context.GetValue("AFR_CapitalGainLossChart","Used2025");
			decimal AFR_CapitalGainLossChart4 = Context.GetValue("AFR_CapitalGainLossChart","UsedSub2025");
			decimal Sum140 = AFR_CapitalGainLossChart3 + AFR_CapitalGainLossChart4;
			Context.Assign("History","TCGurrentYear",Context.CurrentMultiple(),Sum140);
		}

		/// <summary>
		/// Copies ABIL228 from the T4037_B form into ABIL2009. History_TotalABIL_Script reads
		/// ABIL2009 among its years, so TotalABIL follows this value only after this script has
		/// run.
		/// </summary>
		public static void History_ABIL2009_Script(CurrentContextCS Context) 
		{ 
			
			decimal T4037_B1 = Context.GetValue("T4037_B","ABIL228");
			Context.Assign("History","ABIL2009",Context.CurrentMultiple(),T4037_B1);
		}

		/// <summary>
		/// Totals the forty fields TCE1985 through TCE2024 and stores the result as
		/// TCEClaimedPriortoCurr. There are three subtotals: Sum141 for 1985 to 1989, Sum142 for
		/// 1990 to 1999, and Sum144 for 2024 down to 2000. For 100 in 1985, 200 in 1995 and 300 in
		/// 2010, the stored value is 600.
		/// </summary>
		public static void History_TCEClaimedPriortoCurr_Script(CurrentContextCS Context) 
		{ 
			
			decimal History11 = Context.GetValue("History","TCE1985");
			decimal History12 = Context.GetValue("History","TCE1986");
			decimal History13 = Context.GetValue("History","TCE1987");
			decimal History14 = Context.GetValue("History","TCE1988");
			decimal History15 = Context.GetValue("History","TCE1989");
			decimal Sum141 = History11 + History12 + History13 + History14 + History15;
			decimal History1 = Context.GetValue("History","TCE1990");
			decimal History2 = Context.GetValue("History","TCE1991");
			decimal History3 = Context.GetValue("History","TCE1992");
			decimal History4 = Context.GetValue("History","TCE1993");
			decimal History5 = Context.GetValue("History","TCE1994");
			decimal History6 = Context.GetValue("History","TCE1995");
			decimal History7 = Context.GetValue("History","TCE1996");
			decimal History8 = Context.GetValue("History","TCE1997");
			decimal History9 = Context.GetValue("History","TCE1998");
			decimal History10 = Context.GetValue("History","TCE1999");
			decimal Sum142 = History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9 + History10;
			decimal History16 = Context.GetValue("History","TCE2024");
			decimal History17 = Context.GetValue("History","TCE2023");
			decimal History18 = Context.GetValue("History","TCE2022");
			decimal History19 = Context.GetValue("History","TCE2021");
			decimal History20 = Context.GetValue("History","TCE2020");
			decimal History21 = Context.GetValue("History","TCE2019");
			decimal History22 = Context.GetValue("History","TCE2018");
			decimal History23 = Context.GetValue("History","TCE2017");
			decimal History24 = Context.GetValue("History","TCE2016");
			decimal History25 = Context.GetValue("History","TCE2015");
			decimal History26 = Context.GetValue("History","TCE2014");
			decimal History27 = Context.GetValue("History","TCE2013");
			decimal History28 = Context.GetValue("History","TCE2012");
			decimal History29 = Context.GetValue("History","TCE2011");
			decimal History30 = Context.GetValue("History","TCE2010");
			decimal History31 = Context.GetValue("History","TCE2009");
			decimal History32 = Context.GetValue("History","TCE2008");
			decimal History33 = Context.GetValue("History","TCE2007");
			decimal History34 = Context.GetValue("History","TCE2006");
			decimal History35 = Context.GetValue("History","TCE2005");
			decimal History36 = Context.GetValue("History","TCE2004");
			decimal History37 = Context.GetValue("History","TCE2003");
			decimal History38 = Context.GetValue("History","TCE2002");
			decimal History39 = Context.GetValue("History","TCE2001");
			decimal History40 = Context.GetValue("History","TCE2000");
			decimal Sum144 = History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32 + History33 + History34 + History35 + History36 + History37 + History38 + History39 + History40;
			// Sum141, Sum142 and Sum144 hold 5, 10 and 25 terms, forty in all, with no year
			// repeated.
			decimal Sum146 = Sum141 + Sum142 + Sum144;
			Context.Assign("History","TCEClaimedPriortoCurr",Context.CurrentMultiple(),Sum146);
		}

		/// <summary>
		/// Builds the same forty-year TCE total as TCEClaimedPriortoCurr and then adds
		/// TCECurrentYear. When both scripts see the same year values, this result equals that one
		/// plus the current figure. For example, a prior total of 1,000 and a current figure of 250
		/// give 1,250. IncludeTP729a tests whether this result is above 0.
		/// </summary>
		public static void History_TCEClaimed_Script(CurrentContextCS Context) 
		{ 
			
			decimal History11 = Context.GetValue("History","TCE1985");
			decimal History12 = Context.GetValue("History","TCE1986");
			decimal History13 = Context.GetValue("History","TCE1987");
			decimal History14 = Context.GetValue("History","TCE1988");
			decimal History15 = Context.GetValue("History","TCE1989");
			decimal Sum147 = History11 + History12 + History13 + History14 + History15;
			decimal History1 = Context.GetValue("History","TCE1990");
			decimal History2 = Context.GetValue("History","TCE1991");
			decimal History3 = Context.GetValue("History","TCE1992");
			decimal History4 = Context.GetValue("History","TCE1993");
			decimal History5 = Context.GetValue("History","TCE1994");
			decimal History6 = Context.GetValue("History","TCE1995");
			decimal History7 = Context.GetValue("History","TCE1996");
			decimal History8 = Context.GetValue("History","TCE1997");
			decimal History9 = Context.GetValue("History","TCE1998");
			decimal History10 = Context.GetValue("History","TCE1999");
			decimal Sum148 = History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9 + History10;
			decimal History16 = Context.GetValue("History","TCE2024");
			decimal History17 = Context.GetValue("History","TCE2023");
			decimal History18 = Context.GetValue("History","TCE2022");
			decimal History19 = Context.GetValue("History","TCE2021");
			decimal History20 = Context.GetValue("History","TCE2020");
			decimal History21 = Context.GetValue("History","TCE2019");
			decimal History22 = Context.GetValue("History","TCE2018");
			decimal History23 = Context.GetValue("History","TCE2017");
			decimal History24 = Context.GetValue("History","TCE2016");
			decimal History25 = Context.GetValue("History","TCE2015");
			decimal History26 = Context.GetValue("History","TCE2014");
			decimal History27 = Context.GetValue("History","TCE2013");
			decimal History28 = Context.GetValue("History","TCE2012");
			decimal History29 = Context.GetValue("History","TCE2011");
			decimal History30 = Context.GetValue("History","TCE2010");
			decimal History31 = Context.GetValue("History","TCE2009");
			decimal History32 = Context.GetValue("History","TCE2008");
			decimal History33 = Context.GetValue("History","TCE2007");
			decimal History34 = Context.GetValue("History","TCE2006");
			decimal History35 = Context.GetValue("History","TCE2005");
			decimal History36 = Context.GetValue("History","TCE2004");
			decimal History37 = Context.GetValue("History","TCE2003");
			decimal History38 = Context.GetValue("History","TCE2002");
			decimal History39 = Context.GetValue("History","TCE2001");
			decimal History40 = Context.GetValue("History","TCE2000");
			decimal Sum150 = History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32 + History33 + History34 + History35 + History36 + History37 + History38 + History39 + History40;
			// TCECurrentYear is a History field that History_TCECurrentYear_Script fills from
			// T657Claim. This line reads the stored field, not the T657Claim value directly.
			decimal History41 = Context.GetValue("History","TCECurrentYear");
			// Sum152 adds the three subtotals and the current-year value. For 100 + 200 + 300 +
			// 250, the stored amount is 850.
			decimal Sum152 = Sum147 + Sum148 + Sum150 + History41;
			Context.Assign("History","TCEClaimed",Context.CurrentMultiple(),Sum152);
		}

		/// <summary>
		/// Totals the forty TCG year fields, 2024 down to 2017 and then 1985 to 2016, through
		/// Context.Sum and stores the result as TCE_Total. Each input is a History field written by
		/// the TCG copy scripts above, so a year's chart change reaches this total only after that
		/// year's copy has run.
		/// </summary>
		public static void History_TCE_Total_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","TCG2024");
			decimal History1 = Context.GetValue("History","TCG2023");
			decimal History2 = Context.GetValue("History","TCG2022");
			decimal History3 = Context.GetValue("History","TCG2021");
			decimal History4 = Context.GetValue("History","TCG2020");
			decimal History5 = Context.GetValue("History","TCG2019");
			decimal History6 = Context.GetValue("History","TCG2018");
			decimal History7 = Context.GetValue("History","TCG2017");
			decimal History8 = Context.GetValue("History","TCG1985");
			decimal History9 = Context.GetValue("History","TCG1986");
			decimal History10 = Context.GetValue("History","TCG1987");
			decimal History11 = Context.GetValue("History","TCG1988");
			decimal History12 = Context.GetValue("History","TCG1989");
			decimal History13 = Context.GetValue("History","TCG1990");
			decimal History14 = Context.GetValue("History","TCG1991");
			decimal History15 = Context.GetValue("History","TCG1992");
			decimal History16 = Context.GetValue("History","TCG1993");
			decimal History17 = Context.GetValue("History","TCG1994");
			decimal History18 = Context.GetValue("History","TCG1995");
			decimal History19 = Context.GetValue("History","TCG1996");
			decimal History20 = Context.GetValue("History","TCG1997");
			decimal History21 = Context.GetValue("History","TCG1998");
			decimal History22 = Context.GetValue("History","TCG1999");
			decimal History23 = Context.GetValue("History","TCG2000");
			decimal History24 = Context.GetValue("History","TCG2001");
			decimal History25 = Context.GetValue("History","TCG2002");
			decimal History26 = Context.GetValue("History","TCG2003");
			decimal History27 = Context.GetValue("History","TCG2004");
			decimal History28 = Context.GetValue("History","TCG2005");
			decimal History29 = Context.GetValue("History","TCG2006");
			decimal History30 = Context.GetValue("History","TCG2007");
			decimal History31 = Context.GetValue("History","TCG2008");
			decimal History32 = Context.GetValue("History","TCG2009");
			decimal History33 = Context.GetValue("History","TCG2010");
			decimal History34 = Context.GetValue("History","TCG2011");
			decimal History35 = Context.GetValue("History","TCG2012");
			decimal History36 = Context.GetValue("History","TCG2013");
			decimal History37 = Context.GetValue("History","TCG2014");
			decimal History38 = Context.GetValue("History","TCG2015");
			decimal History39 = Context.GetValue("History","TCG2016");
			// Passes all forty values in one Sum call with "History" as the form argument. The
			// grouping differs from the plain + totals in this file, so Sum's own rules apply
			// here.
			decimal Sum153 = Context.Sum("History",History,History1,History2,History3,History4,History5,History6,History7,History8,History9,History10,History11,History12,History13,History14,History15,History16,History17,History18,History19,History20,History21,History22,History23,History24,History25,History26,History27,History28,History29,History30,History31,History32,History33,History34,History35,History36,History37,History38,History39);
			Context.Assign("History","TCE_Total",Context.CurrentMultiple(),Sum153);
		}

		/// <summary>
		/// Totals the forty fields CLoss1985 through CLoss2024 through Context.Sum, in the same
		/// year order as TCE_Total, and stores the result as CLoss_Total. For 100 in 1990 and 50 in
		/// 2020, with the rest 0, the total is 150 under plain addition.
		/// </summary>
		public static void History_CLoss_Total_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","CLoss2024");
			decimal History1 = Context.GetValue("History","CLoss2023");
			decimal History2 = Context.GetValue("History","CLoss2022");
			decimal History3 = Context.GetValue("History","CLoss2021");
			decimal History4 = Context.GetValue("History","CLoss2020");
			decimal History5 = Context.GetValue("History","CLoss2019");
			decimal History6 = Context.GetValue("History","CLoss2018");
			decimal History7 = Context.GetValue("History","CLoss2017");
			decimal History8 = Context.GetValue("History","CLoss1985");
			decimal History9 = Context.GetValue("History","CLoss1986");
			decimal History10 = Context.GetValue("History","CLoss1987");
			decimal History11 = Context.GetValue("History","CLoss1988");
			decimal History12 = Context.GetValue("History","CLoss1989");
			decimal History13 = Context.GetValue("History","CLoss1990");
			decimal History14 = Context.GetValue("History","CLoss1991");
			decimal History15 = Context.GetValue("History","CLoss1992");
			decimal History16 = Context.GetValue("History","CLoss1993");
			decimal History17 = Context.GetValue("History","CLoss1994");
			decimal History18 = Context.GetValue("History","CLoss1995");
			decimal History19 = Context.GetValue("History","CLoss1996");
			decimal History20 = Context.GetValue("History","CLoss1997");
			decimal History21 = Context.GetValue("History","CLoss1998");
			decimal History22 = Context.GetValue("History","CLoss1999");
			decimal History23 = Context.GetValue("History","CLoss2000");
			decimal History24 = Context.GetValue("History","CLoss2001");
			decimal History25 = Context.GetValue("History","CLoss2002");
			decimal History26 = Context.GetValue("History","CLoss2003");
			decimal History27 = Context.GetValue("History","CLoss2004");
			decimal History28 = Context.GetValue("History","CLoss2005");
			decimal History29 = Context.GetValue("History","CLoss2006");
			decimal History30 = Context.GetValue("History","CLoss2007");
			decimal History31 = Context.GetValue("History","CLoss2008");
			decimal History32 = Context.GetValue("History","CLoss2009");
			decimal History33 = Context.GetValue("History","CLoss2010");
			decimal History34 = Context.GetValue("History","CLoss2011");
			decimal History35 = Context.GetValue("History","CLoss2012");
			decimal History36 = Context.GetValue("History","CLoss2013");
			decimal History37 = Context.GetValue("History","CLoss2014");
			decimal History38 = Context.GetValue("History","CLoss2015");
			decimal History39 = Context.GetValue("History","CLoss2016");
			decimal Sum154 = Context.Sum("History",History,History1,History2,History3,History4,History5,History6,History7,History8,History9,History10,History11,History12,History13,History14,History15,History16,History17,History18,History19,History20,History21,History22,History23,History24,History25,History26,History27,History28,History29,History30,History31,History32,History33,History34,History35,History36,History37,History38,History39);
			Context.Assign("History","CLoss_Total",Context.CurrentMultiple(),Sum154);
		}

		/// <summary>
		/// A plain signed total, so gains and losses offset each other. This differs from the T657
		/// totals above, which clamp each year at zero. The years read run from 1985 through 2024.
		/// </summary>
		public static void History_InvestmentTotal_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","Investment2023");
			decimal History1 = Context.GetValue("History","Investment2022");
			decimal History2 = Context.GetValue("History","Investment2021");
			decimal History3 = Context.GetValue("History","Investment2020");
			decimal History4 = Context.GetValue("History","Investment2019");
			decimal History5 = Context.GetValue("History","Investment2018");
			decimal History6 = Context.GetValue("History","Investment2017");
			decimal History7 = Context.GetValue("History","Investment1985");
			decimal History8 = Context.GetValue("History","Investment1986");
			decimal History9 = Context.GetValue("History","Investment1987");
			decimal History10 = Context.GetValue("History","Investment1988");
			decimal History11 = Context.GetValue("History","Investment1989");
			decimal History12 = Context.GetValue("History","Investment1990");
			decimal History13 = Context.GetValue("History","Investment1991");
			decimal History14 = Context.GetValue("History","Investment1992");
			decimal History15 = Context.GetValue("History","Investment1993");
			decimal History16 = Context.GetValue("History","Investment1994");
			decimal History17 = Context.GetValue("History","Investment1995");
			decimal History18 = Context.GetValue("History","Investment1996");
			decimal History19 = Context.GetValue("History","Investment1997");
			decimal History20 = Context.GetValue("History","Investment1998");
			decimal History21 = Context.GetValue("History","Investment1999");
			decimal History22 = Context.GetValue("History","Investment2000");
			decimal History23 = Context.GetValue("History","Investment2001");
			decimal History24 = Context.GetValue("History","Investment2002");
			decimal History25 = Context.GetValue("History","Investment2003");
			decimal History26 = Context.GetValue("History","Investment2004");
			decimal History27 = Context.GetValue("History","Investment2005");
			decimal History28 = Context.GetValue("History","Investment2006");
			decimal History29 = Context.GetValue("History","Investment2007");
			decimal History30 = Context.GetValue("History","Investment2008");
			decimal History31 = Context.GetValue("History","Investment2009");
			decimal History32 = Context.GetValue("History","Investment2010");
			decimal History33 = Context.GetValue("History","Investment2011");
			decimal History34 = Context.GetValue("History","Investment2012");
			decimal History35 = Context.GetValue("History","Investment2013");
			decimal History36 = Context.GetValue("History","Investment2014");
			decimal History37 = Context.GetValue("History","Investment2015");
			decimal History38 = Context.GetValue("History","Investment2016");
			decimal History39 = Context.GetValue("History","Investment2024");
			// Investment2024 is read last but joins the same + chain, so the order of reads has no
			// effect on the result. InvestmentCurrentYear is not among the terms.
			decimal Sum155 = History + History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9 + History10 + History11 + History12 + History13 + History14 + History15 + History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32 + History33 + History34 + History35 + History36 + History37 + History38 + History39;
			Context.Assign("History","InvestmentTotal",Context.CurrentMultiple(),Sum155);
		}

		/// <summary>
		/// Adds the forty fields Farm1985 through Farm2024 with plain decimal + and stores the
		/// total as FarmTotal. Negative years reduce it; for 500 and -200 the total is 300.
		/// </summary>
		public static void History_FarmTotal_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","Farm2024");
			decimal History1 = Context.GetValue("History","Farm2023");
			decimal History2 = Context.GetValue("History","Farm2022");
			decimal History3 = Context.GetValue("History","Farm2021");
			decimal History4 = Context.GetValue("History","Farm2020");
			decimal History5 = Context.GetValue("History","Farm2019");
			decimal History6 = Context.GetValue("History","Farm2018");
			decimal History7 = Context.GetValue("History","Farm2017");
			decimal History8 = Context.GetValue("History","Farm1985");
			decimal History9 = Context.GetValue("History","Farm1986");
			decimal History10 = Context.GetValue("History","Farm1987");
			decimal History11 = Context.GetValue("History","Farm1988");
			decimal History12 = Context.GetValue("History","Farm1989");
			decimal History13 = Context.GetValue("History","Farm1990");
			decimal History14 = Context.GetValue("History","Farm1991");
			decimal History15 = Context.GetValue("History","Farm1992");
			decimal History16 = Context.GetValue("History","Farm1993");
			decimal History17 = Context.GetValue("History","Farm1994");
			decimal History18 = Context.GetValue("History","Farm1995");
			decimal History19 = Context.GetValue("History","Farm1996");
			decimal History20 = Context.GetValue("History","Farm1997");
			decimal History21 = Context.GetValue("History","Farm1998");
			decimal History22 = Context.GetValue("History","Farm1999");
			decimal History23 = Context.GetValue("History","Farm2000");
			decimal History24 = Context.GetValue("History","Farm2001");
			decimal History25 = Context.GetValue("History","Farm2002");
			decimal History26 = Context.GetValue("History","Farm2003");
			decimal History27 = Context.GetValue("History","Farm2004");
			decimal History28 = Context.GetValue("History","Farm2005");
			decimal History29 = Context.GetValue("History","Farm2006");
			decimal History30 = Context.GetValue("History","Farm2007");
			decimal History31 = Context.GetValue("History","Farm2008");
			decimal History32 = Context.GetValue("History","Farm2009");
			decimal History33 = Context.GetValue("History","Farm2010");
			decimal History34 = Context.GetValue("History","Farm2011");
			decimal History35 = Context.GetValue("History","Farm2012");
			decimal History36 = Context.GetValue("History","Farm2013");
			decimal History37 = Context.GetValue("History","Farm2014");
			decimal History38 = Context.GetValue("History","Farm2015");
			decimal History39 = Context.GetValue("History","Farm2016");
			decimal Sum156 = History + History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9 + History10 + History11 + History12 + History13 + History14 + History15 + History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32 + History33 + History34 + History35 + History36 + History37 + History38 + History39;
			Context.Assign("History","FarmTotal",Context.CurrentMultiple(),Sum156);
		}

		/// <summary>
		/// Adds SBusiness1985 through SBusiness2024, forty fields, with plain + into
		/// SBusinessTotal. The read order matches FarmTotal, so the two scripts can be edited side
		/// by side.
		/// </summary>
		public static void History_SBusinessTotal_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","SBusiness2024");
			decimal History1 = Context.GetValue("History","SBusiness2023");
			decimal History2 = Context.GetValue("History","SBusiness2022");
			decimal History3 = Context.GetValue("History","SBusiness2021");
			decimal History4 = Context.GetValue("History","SBusiness2020");
			decimal History5 = Context.GetValue("History","SBusiness2019");
			decimal History6 = Context.GetValue("History","SBusiness2018");
			decimal History7 = Context.GetValue("History","SBusiness2017");
			decimal History8 = Context.GetValue("History","SBusiness1985");
			decimal History9 = Context.GetValue("History","SBusiness1986");
			decimal History10 = Context.GetValue("History","SBusiness1987");
			decimal History11 = Context.GetValue("History","SBusiness1988");
			decimal History12 = Context.GetValue("History","SBusiness1989");
			decimal History13 = Context.GetValue("History","SBusiness1990");
			decimal History14 = Context.GetValue("History","SBusiness1991");
			decimal History15 = Context.GetValue("History","SBusiness1992");
			decimal History16 = Context.GetValue("History","SBusiness1993");
			decimal History17 = Context.GetValue("History","SBusiness1994");
			decimal History18 = Context.GetValue("History","SBusiness1995");
			decimal History19 = Context.GetValue("History","SBusiness1996");
			decimal History20 = Context.GetValue("History","SBusiness1997");
			decimal History21 = Context.GetValue("History","SBusiness1998");
			decimal History22 = Context.GetValue("History","SBusiness1999");
			decimal History23 = Context.GetValue("History","SBusiness2000");
			decimal History24 = Context.GetValue("History","SBusiness2001");
			decimal History25 = Context.GetValue("History","SBusiness2002");
			decimal History26 = Context.GetValue("History","SBusiness2003");
			decimal History27 = Context.GetValue("History","SBusiness2004");
			decimal History28 = Context.GetValue("History","SBusiness2005");
			decimal History29 = Context.GetValue("History","SBusiness2006");
			decimal History30 = Context.GetValue("History","SBusiness2007");
			decimal History31 = Context.GetValue("History","SBusiness2008");
			decimal History32 = Context.GetValue("History","SBusiness2009");
			decimal History33 = Context.GetValue("History","SBusiness2010");
			decimal History34 = Context.GetValue("History","SBusiness2011");
			decimal History35 = Context.GetValue("History","SBusiness2012");
			decimal History36 = Context.GetValue("History","SBusiness2013");
			decimal History37 = Context.GetValue("History","SBusiness2014");
			decimal History38 = Context.GetValue("History","SBusiness2015");
			decimal History39 = Context.GetValue("History","SBusiness2016");
			decimal Sum157 = History + History1 + History2 + History3 + History4 + History5 + History6 + History7 + History8 + History9 + History10 + History11 + History12 + History13 + History14 + History15 + History16 + History17 + History18 + History19 + History20 + History21 + History22 + History23 + History24 + History25 + History26 + History27 + History28 + History29 + History30 + History31 + History32 + History33 + History34 + History35 + History36 + History37 + History38 + History39;
			Context.Assign("History","SBusinessTotal",Context.CurrentMultiple(),Sum157);
		}

		/// <summary>
		/// Totals ABIL1985 through ABIL2024 in two Context.Sum calls. Sum158 covers 1985 to 2009,
		/// twenty-five values. Sum159 covers 2024 down to 2016 and then 2010 to 2015, fifteen
		/// values. The two are joined with +. ABIL2009 comes from History_ABIL2009_Script, which
		/// copies it from T4037_B.
		/// </summary>
		public static void History_TotalABIL_Script(CurrentContextCS Context) 
		{ 
			
			decimal History = Context.GetValue("History","ABIL1985");
			decimal History1 = Context.GetValue("History","ABIL1986");
			decimal History2 = Context.GetValue("History","ABIL1987");
			decimal History3 = Context.GetValue("History","ABIL1988");
			decimal History4 = Context.GetValue("History","ABIL1989");
			decimal History5 = Context.GetValue("History","ABIL1990");
			decimal History6 = Context.GetValue("History","ABIL1991");
			decimal History7 = Context.GetValue("History","ABIL1992");
			decimal History8 = Context.GetValue("History","ABIL1993");
			decimal History9 = Context.GetValue("History","ABIL1994");
			decimal History10 = Context.GetValue("History","ABIL1995");
			decimal History11 = Context.GetValue("History","ABIL1996");
			decimal History12 = Context.GetValue("History","ABIL1997");
			decimal History13 = Context.GetValue("History","ABIL1998");
			decimal History14 = Context.GetValue("History","ABIL1999");
			decimal History15 = Context.GetValue("History","ABIL2000");
			decimal History16 = Context.GetValue("History","ABIL2001");
			decimal History17 = Context.GetValue("History","ABIL2002");
			decimal History18 = Context.GetValue("History","ABIL2003");
			decimal History19 = Context.GetValue("History","ABIL2004");
			decimal History20 = Context.GetValue("History","ABIL2005");
			decimal History21 = Context.GetValue("History","ABIL2006");
			decimal History22 = Context.GetValue("History","ABIL2007");
			decimal History23 = Context.GetValue("History","ABIL2008");
			decimal History24 = Context.GetValue("History","ABIL2009");
			decimal Sum158 = Context.Sum("History",History,History1,History2,History3,History4,History5,History6,History7,History8,History9,History10,History11,History12,History13,History14,History15,History16,History17,History18,History19,History20,History21,History22,History23,History24);
			decimal History25 = Context.GetValue("History","ABIL2024");
			decimal History26 = Context.GetValue("History","ABIL2023");
			decimal History27 = Context.GetValue("History","ABIL2022");
			decimal History28 = Context.GetValue("History","ABIL2021");
			decimal History29 = Context.GetValue("History","ABIL2020");
			decimal History30 = Context.GetValue("History","ABIL2019");
			decimal History31 = Context.GetValue("History","ABIL2018");
			decimal History32 = Context.GetValue("History","ABIL2017");
			decimal History33 = Context.GetValue("History","ABIL2016");
			decimal History34 = Context.GetValue("History","ABIL2010");
			decimal History35 = Context.GetValue("History","ABIL2011");
			decimal History36 = Context.GetValue("History","ABIL2012");
			decimal History37 = Context.GetValue("History","ABIL2013");
			decimal History38 = Context.GetValue("History","ABIL2014");
			decimal History39 = Context.GetValue("History","ABIL2015");
			// The fifteen later years are not in year order (2024 to 2016, then 2010 to 2015), but
			// each appears once, so Sum159 still covers 2010 through 2024.
			decimal Sum159 = Context.Sum("History",History25,History26,History27,History28,History29,History30,History31,History32,History33,History34,History35,History36,History37,History38,History39);
			decimal Sum160 = Sum158 + Sum159;
			Context.Assign("History","TotalABIL",Context.CurrentMultiple(),Sum160);
		}

		/// <summary>
		/// Always stores the constant 1 as History_Print and reads no fields. Any logic that tests
		/// this field therefore always sees 1.
		/// </summary>
		public static void History_History_Print_Script(CurrentContextCS Context) 
		{ 
			decimal Print1 = 1;
			Context.Assign("History","History_Print",Context.CurrentMultiple(),Print1);
		}

		/// <summary>
		/// Draws the English page on the IPrint target: a title, a framed explanatory paragraph,
		/// then a table frame with seven column headings. Below these come forty year rows from
		/// 1985 to 2024, each 24 units apart from y = 422 (422 + 39 × 24 = 1358). A 2025 label at
		/// 1379 and a Total label at 1400 follow without entry fields. Every coordinate is a
		/// literal, so moving one row or column means editing its label, its fields and its rule
		/// lines together.
		/// </summary>
		public static void History_Paint(IPrint g, StringFormat sf) { 
			// Sets center alignment on the caller's StringFormat. This method leaves sf changed
			// (finally Near and Center), so a caller that reuses it afterwards gets those
			// settings.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title band is 720 wide starting at x = 48, matching the frame below, which runs
			// from x = 46 to 771.
			g.DrawString("History of  Capital gain and deduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 22F, 720F, 16F), sf, false);
			// This frame encloses the paragraph rectangle drawn next: 46,40 with size 725×282
			// reaches y = 322. The text box at 51,48 with size 716×264 sits inside it with a few
			// units of margin on each side.
			g.DrawRectangle(46, 40, 725, 282, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Switches to Near for the paragraph. LineAlignment is still Center from above, so the
			// text block is centered vertically in its 264-unit box.
			sf.Alignment = StringAlignment.Near;
			// The embedded \n breaks and leading spaces lay out the bullet lines. Longer text
			// needs a taller rectangle and frame, which pushes down every row coordinate below.
			g.DrawString("Information entered in this page is used in the calculation of: \n        - your capital gains exemption in the year,  \n        - the amount of any allowable business investment loss you can claim, and \n        - the capital loss carry forward you can claim.\n\nThe calculations of both your capital gains exemption and any loss you can apply are non trivial.  They depend on the inclusion rate in the year in which you incurred the capital gain or loss and on the inclusion rate for  the year (or period of the year in the case of the year 2000) in which you claim any deduction for losses  carried forward or back.\n\nThe inclusion rate is the rate used to determine your taxable capital gain.  For years up to 1988,  this rate was 50%; for 1988 and 1989 it was 2/3rds; and for 1990 through 1999 it was 75%.  The rate remained at 75% till 27th February, 2000, dropped to 2/3rds again until 17th October, 2000, and was  further reduced to 50% on 18th October, 2000.\n\nThe complexity introduced in 2000 with three different rates for three different periods of the year  requires that this information be maintained in order that any future capital gains exemptions and the  application of capital losses can be accurately determined.\n\nOnce you have entered this information, LanbeNor will carry it forward for you into your subsequent year's  returns, provided you start from your last year's return each year.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 48F, 716F, 264F), sf, false);
			// The table frame starts at y = 354 and is 1065 tall, ending at 1419. That is just
			// below the lowest rules at 1415 and the divider ends at 1416.
			g.DrawRectangle(46, 354, 725, 1065, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Headings are centered both ways. The next call uses a 64-unit-tall box, from 356 to
			// 420, so its two-line text ends just above the first row at 422.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Allowable business Investment loss\nLine 217/21700", TaxFonts.Font4, Brushes.Navy, new RectangleF(677F, 356F, 90F, 64F), sf, false);
			// Each heading box is centered over its column. For example, 99 + 110 = 209 spans the
			// first field column from 114 to 195.
			g.DrawString("Total capital gain deduction claimed", TaxFonts.Font4, Brushes.Navy, new RectangleF(99F, 366F, 110F, 32F), sf, false);
			g.DrawString("Taxable capital gain", TaxFonts.Font4, Brushes.Navy, new RectangleF(213F, 366F, 81F, 32F), sf, false);
			// This heading's box is 55 tall, compared with 32 for its neighbours, to give its
			// longer text room. The column beneath it at 304 gets rules but no entry fields.
			g.DrawString("Net capital losses claimed from other years", TaxFonts.Font4, Brushes.Navy, new RectangleF(306F, 366F, 81F, 55F), sf, false);
			g.DrawString("Net Investment gain (loss)", TaxFonts.Font4, Brushes.Navy, new RectangleF(395F, 366F, 90F, 32F), sf, false);
			// Far line alignment applies only to the Farm property heading, placing it at the
			// bottom of its 32-unit box. The reset two lines later keeps the next heading
			// centered.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Farm property", TaxFonts.Font4, Brushes.Navy, new RectangleF(492F, 366F, 81F, 32F), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Small business shares", TaxFonts.Font4, Brushes.Navy, new RectangleF(585F, 366F, 91F, 32F), sf, false);
			// Near alignment for the year labels, which sit in a 40-wide box at x = 54, left of
			// the first field column at 114.
			sf.Alignment = StringAlignment.Near;
			// Each year row draws a label and five 81×16 entry fields at x = 114, 395, 492, 588
			// and 683. The columns at 211 and 304 have no entry fill; they show only the rules
			// drawn further down.
			g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 422F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 422, 81, 16, false);
			g.FillUserEntryField(395, 422, 81, 16, false);
			g.FillUserEntryField(492, 422, 81, 16, false);
			g.FillUserEntryField(588, 422, 81, 16, false);
			g.FillUserEntryField(683, 422, 81, 16, false);
			g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 446F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 446, 81, 16, false);
			g.FillUserEntryField(395, 446, 81, 16, false);
			g.FillUserEntryField(492, 446, 81, 16, false);
			g.FillUserEntryField(588, 446, 81, 16, false);
			g.FillUserEntryField(683, 446, 81, 16, false);
			g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 470F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 470, 81, 16, false);
			g.FillUserEntryField(395, 470, 81, 16, false);
			g.FillUserEntryField(492, 470, 81, 16, false);
			g.FillUserEntryField(588, 470, 81, 16, false);
			g.FillUserEntryField(683, 470, 81, 16, false);
			g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 494F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 494, 81, 16, false);
			g.FillUserEntryField(395, 494, 81, 16, false);
			g.FillUserEntryField(492, 494, 81, 16, false);
			g.FillUserEntryField(588, 494, 81, 16, false);
			g.FillUserEntryField(683, 494, 81, 16, false);
			g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 518F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 518, 81, 16, false);
			g.FillUserEntryField(395, 518, 81, 16, false);
			g.FillUserEntryField(492, 518, 81, 16, false);
			g.FillUserEntryField(588, 518, 81, 16, false);
			g.FillUserEntryField(683, 518, 81, 16, false);
			// From here each row is the previous y plus 24. The 1990 row sits at 422 + 5 × 24 =
			// 542.
			g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 542F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 542, 81, 16, false);
			g.FillUserEntryField(395, 542, 81, 16, false);
			g.FillUserEntryField(492, 542, 81, 16, false);
			g.FillUserEntryField(588, 542, 81, 16, false);
			g.FillUserEntryField(683, 542, 81, 16, false);
			g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 566F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 566, 81, 16, false);
			g.FillUserEntryField(395, 566, 81, 16, false);
			g.FillUserEntryField(492, 566, 81, 16, false);
			g.FillUserEntryField(588, 566, 81, 16, false);
			g.FillUserEntryField(683, 566, 81, 16, false);
			g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 590F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 590, 81, 16, false);
			g.FillUserEntryField(395, 590, 81, 16, false);
			g.FillUserEntryField(492, 590, 81, 16, false);
			g.FillUserEntryField(588, 590, 81, 16, false);
			g.FillUserEntryField(683, 590, 81, 16, false);
			g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 614F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 614, 81, 16, false);
			g.FillUserEntryField(395, 614, 81, 16, false);
			g.FillUserEntryField(492, 614, 81, 16, false);
			g.FillUserEntryField(588, 614, 81, 16, false);
			g.FillUserEntryField(683, 614, 81, 16, false);
			g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 638F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 638, 81, 16, false);
			g.FillUserEntryField(395, 638, 81, 16, false);
			g.FillUserEntryField(492, 638, 81, 16, false);
			g.FillUserEntryField(588, 638, 81, 16, false);
			g.FillUserEntryField(683, 638, 81, 16, false);
			g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 662F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 662, 81, 16, false);
			g.FillUserEntryField(395, 662, 81, 16, false);
			g.FillUserEntryField(492, 662, 81, 16, false);
			g.FillUserEntryField(588, 662, 81, 16, false);
			g.FillUserEntryField(683, 662, 81, 16, false);
			g.DrawString("1996", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 686F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 686, 81, 16, false);
			g.FillUserEntryField(395, 686, 81, 16, false);
			g.FillUserEntryField(492, 686, 81, 16, false);
			g.FillUserEntryField(588, 686, 81, 16, false);
			g.FillUserEntryField(683, 686, 81, 16, false);
			g.DrawString("1997", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 710F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 710, 81, 16, false);
			g.FillUserEntryField(395, 710, 81, 16, false);
			g.FillUserEntryField(492, 710, 81, 16, false);
			g.FillUserEntryField(588, 710, 81, 16, false);
			g.FillUserEntryField(683, 710, 81, 16, false);
			g.DrawString("1998", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 734F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 734, 81, 16, false);
			g.FillUserEntryField(395, 734, 81, 16, false);
			g.FillUserEntryField(492, 734, 81, 16, false);
			g.FillUserEntryField(588, 734, 81, 16, false);
			g.FillUserEntryField(683, 734, 81, 16, false);
			g.DrawString("1999", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 758F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 758, 81, 16, false);
			g.FillUserEntryField(395, 758, 81, 16, false);
			g.FillUserEntryField(492, 758, 81, 16, false);
			g.FillUserEntryField(588, 758, 81, 16, false);
			g.FillUserEntryField(683, 758, 81, 16, false);
			// The 2000 row sits at 422 + 15 × 24 = 782. Its fields use the same five x positions
			// as every other year.
			g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 782F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 782, 81, 16, false);
			g.FillUserEntryField(395, 782, 81, 16, false);
			g.FillUserEntryField(492, 782, 81, 16, false);
			g.FillUserEntryField(588, 782, 81, 16, false);
			g.FillUserEntryField(683, 782, 81, 16, false);
			g.DrawString("2001", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 806F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 806, 81, 16, false);
			g.FillUserEntryField(395, 806, 81, 16, false);
			g.FillUserEntryField(492, 806, 81, 16, false);
			g.FillUserEntryField(588, 806, 81, 16, false);
			g.FillUserEntryField(683, 806, 81, 16, false);
			g.DrawString("2002", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 830F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 830, 81, 16, false);
			g.FillUserEntryField(395, 830, 81, 16, false);
			g.FillUserEntryField(492, 830, 81, 16, false);
			g.FillUserEntryField(588, 830, 81, 16, false);
			g.FillUserEntryField(683, 830, 81, 16, false);
			// The label text has a trailing space; the label box still begins at x = 54.
			g.DrawString("2003 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 854F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 854, 81, 16, false);
			g.FillUserEntryField(395, 854, 81, 16, false);
			g.FillUserEntryField(492, 854, 81, 16, false);
			g.FillUserEntryField(588, 854, 81, 16, false);
			g.FillUserEntryField(683, 854, 81, 16, false);
			g.DrawString("2004", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 878F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 878, 81, 16, false);
			g.FillUserEntryField(395, 878, 81, 16, false);
			g.FillUserEntryField(492, 878, 81, 16, false);
			g.FillUserEntryField(588, 878, 81, 16, false);
			g.FillUserEntryField(683, 878, 81, 16, false);
			g.DrawString("2005", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 902F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 902, 81, 16, false);
			g.FillUserEntryField(395, 902, 81, 16, false);
			g.FillUserEntryField(492, 902, 81, 16, false);
			g.FillUserEntryField(588, 902, 81, 16, false);
			g.FillUserEntryField(683, 902, 81, 16, false);
			g.DrawString("2006 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 926F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 926, 81, 16, false);
			g.FillUserEntryField(395, 926, 81, 16, false);
			g.FillUserEntryField(492, 926, 81, 16, false);
			g.FillUserEntryField(588, 926, 81, 16, false);
			g.FillUserEntryField(683, 926, 81, 16, false);
			g.DrawString("2007", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 950F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 950, 81, 16, false);
			g.FillUserEntryField(395, 950, 81, 16, false);
			g.FillUserEntryField(492, 950, 81, 16, false);
			g.FillUserEntryField(588, 950, 81, 16, false);
			g.FillUserEntryField(683, 950, 81, 16, false);
			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 974F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 974, 81, 16, false);
			g.FillUserEntryField(395, 974, 81, 16, false);
			g.FillUserEntryField(492, 974, 81, 16, false);
			g.FillUserEntryField(588, 974, 81, 16, false);
			g.FillUserEntryField(683, 974, 81, 16, false);
			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 998F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 998, 81, 16, false);
			g.FillUserEntryField(395, 998, 81, 16, false);
			g.FillUserEntryField(492, 998, 81, 16, false);
			g.FillUserEntryField(588, 998, 81, 16, false);
			g.FillUserEntryField(683, 998, 81, 16, false);
			// The 2010 row is at 422 + 25 × 24 = 1022.
			g.DrawString("2010", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1022F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1022, 81, 16, false);
			g.FillUserEntryField(395, 1022, 81, 16, false);
			g.FillUserEntryField(492, 1022, 81, 16, false);
			g.FillUserEntryField(588, 1022, 81, 16, false);
			g.FillUserEntryField(683, 1022, 81, 16, false);
			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1046F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1046, 81, 16, false);
			g.FillUserEntryField(395, 1046, 81, 16, false);
			g.FillUserEntryField(492, 1046, 81, 16, false);
			g.FillUserEntryField(588, 1046, 81, 16, false);
			g.FillUserEntryField(683, 1046, 81, 16, false);
			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1070F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1070, 81, 16, false);
			g.FillUserEntryField(395, 1070, 81, 16, false);
			g.FillUserEntryField(492, 1070, 81, 16, false);
			g.FillUserEntryField(588, 1070, 81, 16, false);
			g.FillUserEntryField(683, 1070, 81, 16, false);
			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1094F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1094, 81, 16, false);
			g.FillUserEntryField(395, 1094, 81, 16, false);
			g.FillUserEntryField(492, 1094, 81, 16, false);
			g.FillUserEntryField(588, 1094, 81, 16, false);
			g.FillUserEntryField(683, 1094, 81, 16, false);
			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1118F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1118, 81, 16, false);
			g.FillUserEntryField(395, 1118, 81, 16, false);
			g.FillUserEntryField(492, 1118, 81, 16, false);
			g.FillUserEntryField(588, 1118, 81, 16, false);
			g.FillUserEntryField(683, 1118, 81, 16, false);
			g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1142F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1142, 81, 16, false);
			g.FillUserEntryField(395, 1142, 81, 16, false);
			g.FillUserEntryField(492, 1142, 81, 16, false);
			g.FillUserEntryField(588, 1142, 81, 16, false);
			g.FillUserEntryField(683, 1142, 81, 16, false);
			g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1166F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1166, 81, 16, false);
			g.FillUserEntryField(395, 1166, 81, 16, false);
			g.FillUserEntryField(492, 1166, 81, 16, false);
			g.FillUserEntryField(588, 1166, 81, 16, false);
			g.FillUserEntryField(683, 1166, 81, 16, false);
			g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1190F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1190, 81, 16, false);
			g.FillUserEntryField(395, 1190, 81, 16, false);
			g.FillUserEntryField(492, 1190, 81, 16, false);
			g.FillUserEntryField(588, 1190, 81, 16, false);
			g.FillUserEntryField(683, 1190, 81, 16, false);
			g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1214F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1214, 81, 16, false);
			g.FillUserEntryField(395, 1214, 81, 16, false);
			g.FillUserEntryField(492, 1214, 81, 16, false);
			g.FillUserEntryField(588, 1214, 81, 16, false);
			g.FillUserEntryField(683, 1214, 81, 16, false);
			g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1238F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1238, 81, 16, false);
			g.FillUserEntryField(395, 1238, 81, 16, false);
			g.FillUserEntryField(492, 1238, 81, 16, false);
			g.FillUserEntryField(588, 1238, 81, 16, false);
			g.FillUserEntryField(683, 1238, 81, 16, false);
			// The 2020 row is at 422 + 35 × 24 = 1262.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1262F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1262, 81, 16, false);
			g.FillUserEntryField(395, 1262, 81, 16, false);
			g.FillUserEntryField(492, 1262, 81, 16, false);
			g.FillUserEntryField(588, 1262, 81, 16, false);
			g.FillUserEntryField(683, 1262, 81, 16, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1286F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1286, 81, 16, false);
			g.FillUserEntryField(395, 1286, 81, 16, false);
			g.FillUserEntryField(492, 1286, 81, 16, false);
			g.FillUserEntryField(588, 1286, 81, 16, false);
			g.FillUserEntryField(683, 1286, 81, 16, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1310F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1310, 81, 16, false);
			g.FillUserEntryField(395, 1310, 81, 16, false);
			g.FillUserEntryField(492, 1310, 81, 16, false);
			g.FillUserEntryField(588, 1310, 81, 16, false);
			g.FillUserEntryField(683, 1310, 81, 16, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1334F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1334, 81, 16, false);
			g.FillUserEntryField(395, 1334, 81, 16, false);
			g.FillUserEntryField(492, 1334, 81, 16, false);
			g.FillUserEntryField(588, 1334, 81, 16, false);
			g.FillUserEntryField(683, 1334, 81, 16, false);
			// 2024 is the last row with entry fields, at 1358, which is 422 + 39 × 24.
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1358F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1358, 81, 16, false);
			g.FillUserEntryField(395, 1358, 81, 16, false);
			g.FillUserEntryField(492, 1358, 81, 16, false);
			g.FillUserEntryField(588, 1358, 81, 16, false);
			g.FillUserEntryField(683, 1358, 81, 16, false);
			// The 2025 row steps 21 units, not 24, to y = 1379, and draws only its label. The
			// Total label follows at 1400 in a box 15 tall.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1379F, 40F, 16F), sf, false);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1400F, 40F, 15F), sf, false);
			// Underline rules for the first column: one per row at the row top plus 15 (422 + 15 =
			// 437), spanning the field's 114 to 195 width. They run to 1373 for 2024 and 1394 for
			// 2025.
			g.DrawLine(TaxPens.Regular, 114, 437, 195, 437);
			g.DrawLine(TaxPens.Regular, 114, 461, 195, 461);
			g.DrawLine(TaxPens.Regular, 114, 485, 195, 485);
			g.DrawLine(TaxPens.Regular, 114, 509, 195, 509);
			g.DrawLine(TaxPens.Regular, 114, 533, 195, 533);
			g.DrawLine(TaxPens.Regular, 114, 557, 195, 557);
			g.DrawLine(TaxPens.Regular, 114, 581, 195, 581);
			g.DrawLine(TaxPens.Regular, 114, 605, 195, 605);
			g.DrawLine(TaxPens.Regular, 114, 629, 195, 629);
			g.DrawLine(TaxPens.Regular, 114, 653, 195, 653);
			g.DrawLine(TaxPens.Regular, 114, 677, 195, 677);
			g.DrawLine(TaxPens.Regular, 114, 701, 195, 701);
			g.DrawLine(TaxPens.Regular, 114, 725, 195, 725);
			g.DrawLine(TaxPens.Regular, 114, 749, 195, 749);
			g.DrawLine(TaxPens.Regular, 114, 773, 195, 773);
			g.DrawLine(TaxPens.Regular, 114, 797, 195, 797);
			g.DrawLine(TaxPens.Regular, 114, 821, 195, 821);
			g.DrawLine(TaxPens.Regular, 114, 845, 195, 845);
			g.DrawLine(TaxPens.Regular, 114, 869, 195, 869);
			g.DrawLine(TaxPens.Regular, 114, 893, 195, 893);
			g.DrawLine(TaxPens.Regular, 114, 917, 195, 917);
			g.DrawLine(TaxPens.Regular, 114, 941, 195, 941);
			g.DrawLine(TaxPens.Regular, 114, 965, 195, 965);
			g.DrawLine(TaxPens.Regular, 114, 989, 195, 989);
			// This rule belongs to the 588 column and sits among the first column's rules. The 588
			// run below skips 989, so exactly one of the two must remain.
			g.DrawLine(TaxPens.Regular, 588, 989, 669, 989);
			g.DrawLine(TaxPens.Regular, 114, 1013, 195, 1013);
			g.DrawLine(TaxPens.Regular, 114, 1037, 195, 1037);
			g.DrawLine(TaxPens.Regular, 114, 1061, 195, 1061);
			g.DrawLine(TaxPens.Regular, 114, 1085, 195, 1085);
			g.DrawLine(TaxPens.Regular, 114, 1109, 195, 1109);
			g.DrawLine(TaxPens.Regular, 114, 1133, 195, 1133);
			g.DrawLine(TaxPens.Regular, 114, 1157, 195, 1157);
			g.DrawLine(TaxPens.Regular, 114, 1181, 195, 1181);
			g.DrawLine(TaxPens.Regular, 114, 1205, 195, 1205);
			g.DrawLine(TaxPens.Regular, 114, 1229, 195, 1229);
			g.DrawLine(TaxPens.Regular, 114, 1253, 195, 1253);
			g.DrawLine(TaxPens.Regular, 114, 1277, 195, 1277);
			g.DrawLine(TaxPens.Regular, 114, 1301, 195, 1301);
			g.DrawLine(TaxPens.Regular, 114, 1325, 195, 1325);
			g.DrawLine(TaxPens.Regular, 114, 1349, 195, 1349);
			g.DrawLine(TaxPens.Regular, 114, 1373, 195, 1373);
			// The first column gets no rule at 1415 under Total, unlike the next five columns.
			g.DrawLine(TaxPens.Regular, 114, 1394, 195, 1394);
			// A vertical divider at x = 177, which is 114 + 63, splits the first column from the
			// top of the 1985 row down to 1395.
			g.DrawLine(TaxPens.Regular, 177, 422, 177, 1395);
			// Second column rules from 211 to 292, the same 81 width. This run continues past 1394
			// to a rule at 1415 under the Total row.
			g.DrawLine(TaxPens.Regular, 211, 437, 292, 437);
			g.DrawLine(TaxPens.Regular, 211, 461, 292, 461);
			g.DrawLine(TaxPens.Regular, 211, 485, 292, 485);
			g.DrawLine(TaxPens.Regular, 211, 509, 292, 509);
			g.DrawLine(TaxPens.Regular, 211, 533, 292, 533);
			g.DrawLine(TaxPens.Regular, 211, 557, 292, 557);
			g.DrawLine(TaxPens.Regular, 211, 581, 292, 581);
			g.DrawLine(TaxPens.Regular, 211, 605, 292, 605);
			g.DrawLine(TaxPens.Regular, 211, 629, 292, 629);
			g.DrawLine(TaxPens.Regular, 211, 653, 292, 653);
			g.DrawLine(TaxPens.Regular, 211, 677, 292, 677);
			g.DrawLine(TaxPens.Regular, 211, 701, 292, 701);
			g.DrawLine(TaxPens.Regular, 211, 725, 292, 725);
			g.DrawLine(TaxPens.Regular, 211, 749, 292, 749);
			g.DrawLine(TaxPens.Regular, 211, 773, 292, 773);
			g.DrawLine(TaxPens.Regular, 211, 797, 292, 797);
			g.DrawLine(TaxPens.Regular, 211, 821, 292, 821);
			g.DrawLine(TaxPens.Regular, 211, 845, 292, 845);
			g.DrawLine(TaxPens.Regular, 211, 869, 292, 869);
			g.DrawLine(TaxPens.Regular, 211, 893, 292, 893);
			g.DrawLine(TaxPens.Regular, 211, 917, 292, 917);
			g.DrawLine(TaxPens.Regular, 211, 941, 292, 941);
			g.DrawLine(TaxPens.Regular, 211, 965, 292, 965);
			g.DrawLine(TaxPens.Regular, 211, 989, 292, 989);
			g.DrawLine(TaxPens.Regular, 211, 1013, 292, 1013);
			g.DrawLine(TaxPens.Regular, 211, 1037, 292, 1037);
			g.DrawLine(TaxPens.Regular, 211, 1061, 292, 1061);
			g.DrawLine(TaxPens.Regular, 211, 1085, 292, 1085);
			g.DrawLine(TaxPens.Regular, 211, 1109, 292, 1109);
			g.DrawLine(TaxPens.Regular, 211, 1133, 292, 1133);
			g.DrawLine(TaxPens.Regular, 211, 1157, 292, 1157);
			g.DrawLine(TaxPens.Regular, 211, 1181, 292, 1181);
			g.DrawLine(TaxPens.Regular, 211, 1205, 292, 1205);
			g.DrawLine(TaxPens.Regular, 211, 1229, 292, 1229);
			g.DrawLine(TaxPens.Regular, 211, 1253, 292, 1253);
			g.DrawLine(TaxPens.Regular, 211, 1277, 292, 1277);
			g.DrawLine(TaxPens.Regular, 211, 1301, 292, 1301);
			g.DrawLine(TaxPens.Regular, 211, 1325, 292, 1325);
			g.DrawLine(TaxPens.Regular, 211, 1349, 292, 1349);
			g.DrawLine(TaxPens.Regular, 211, 1373, 292, 1373);
			g.DrawLine(TaxPens.Regular, 211, 1394, 292, 1394);
			g.DrawLine(TaxPens.Regular, 211, 1415, 292, 1415);
			// This divider sits at 211 + 63 = 274 and runs to 1416, so it also crosses the Total
			// row.
			g.DrawLine(TaxPens.Regular, 274, 422, 274, 1416);
			// Third column rules from 304 to 385. Like the second column, it has a rule at 1415
			// and no entry fields.
			g.DrawLine(TaxPens.Regular, 304, 437, 385, 437);
			g.DrawLine(TaxPens.Regular, 304, 461, 385, 461);
			g.DrawLine(TaxPens.Regular, 304, 485, 385, 485);
			g.DrawLine(TaxPens.Regular, 304, 509, 385, 509);
			g.DrawLine(TaxPens.Regular, 304, 533, 385, 533);
			g.DrawLine(TaxPens.Regular, 304, 557, 385, 557);
			g.DrawLine(TaxPens.Regular, 304, 581, 385, 581);
			g.DrawLine(TaxPens.Regular, 304, 605, 385, 605);
			g.DrawLine(TaxPens.Regular, 304, 629, 385, 629);
			g.DrawLine(TaxPens.Regular, 304, 653, 385, 653);
			g.DrawLine(TaxPens.Regular, 304, 677, 385, 677);
			g.DrawLine(TaxPens.Regular, 304, 701, 385, 701);
			g.DrawLine(TaxPens.Regular, 304, 725, 385, 725);
			g.DrawLine(TaxPens.Regular, 304, 749, 385, 749);
			g.DrawLine(TaxPens.Regular, 304, 773, 385, 773);
			g.DrawLine(TaxPens.Regular, 304, 797, 385, 797);
			g.DrawLine(TaxPens.Regular, 304, 821, 385, 821);
			g.DrawLine(TaxPens.Regular, 304, 845, 385, 845);
			g.DrawLine(TaxPens.Regular, 304, 869, 385, 869);
			g.DrawLine(TaxPens.Regular, 304, 893, 385, 893);
			g.DrawLine(TaxPens.Regular, 304, 917, 385, 917);
			g.DrawLine(TaxPens.Regular, 304, 941, 385, 941);
			g.DrawLine(TaxPens.Regular, 304, 965, 385, 965);
			g.DrawLine(TaxPens.Regular, 304, 989, 385, 989);
			g.DrawLine(TaxPens.Regular, 304, 1013, 385, 1013);
			g.DrawLine(TaxPens.Regular, 304, 1037, 385, 1037);
			g.DrawLine(TaxPens.Regular, 304, 1061, 385, 1061);
			g.DrawLine(TaxPens.Regular, 304, 1085, 385, 1085);
			g.DrawLine(TaxPens.Regular, 304, 1109, 385, 1109);
			g.DrawLine(TaxPens.Regular, 304, 1133, 385, 1133);
			g.DrawLine(TaxPens.Regular, 304, 1157, 385, 1157);
			g.DrawLine(TaxPens.Regular, 304, 1181, 385, 1181);
			g.DrawLine(TaxPens.Regular, 304, 1205, 385, 1205);
			g.DrawLine(TaxPens.Regular, 304, 1229, 385, 1229);
			g.DrawLine(TaxPens.Regular, 304, 1253, 385, 1253);
			g.DrawLine(TaxPens.Regular, 304, 1277, 385, 1277);
			g.DrawLine(TaxPens.Regular, 304, 1301, 385, 1301);
			g.DrawLine(TaxPens.Regular, 304, 1325, 385, 1325);
			g.DrawLine(TaxPens.Regular, 304, 1349, 385, 1349);
			g.DrawLine(TaxPens.Regular, 304, 1373, 385, 1373);
			g.DrawLine(TaxPens.Regular, 304, 1394, 385, 1394);
			g.DrawLine(TaxPens.Regular, 304, 1415, 385, 1415);
			// Divider at 304 + 63 = 367, running from 422 to 1416.
			g.DrawLine(TaxPens.Regular, 367, 422, 367, 1416);
			// Fourth column rules from 395 to 476, under the fields filled at x = 395.
			g.DrawLine(TaxPens.Regular, 395, 437, 476, 437);
			g.DrawLine(TaxPens.Regular, 395, 461, 476, 461);
			g.DrawLine(TaxPens.Regular, 395, 485, 476, 485);
			g.DrawLine(TaxPens.Regular, 395, 509, 476, 509);
			g.DrawLine(TaxPens.Regular, 395, 533, 476, 533);
			g.DrawLine(TaxPens.Regular, 395, 557, 476, 557);
			g.DrawLine(TaxPens.Regular, 395, 581, 476, 581);
			g.DrawLine(TaxPens.Regular, 395, 605, 476, 605);
			g.DrawLine(TaxPens.Regular, 395, 629, 476, 629);
			g.DrawLine(TaxPens.Regular, 395, 653, 476, 653);
			g.DrawLine(TaxPens.Regular, 395, 677, 476, 677);
			g.DrawLine(TaxPens.Regular, 395, 701, 476, 701);
			g.DrawLine(TaxPens.Regular, 395, 725, 476, 725);
			g.DrawLine(TaxPens.Regular, 395, 749, 476, 749);
			g.DrawLine(TaxPens.Regular, 395, 773, 476, 773);
			g.DrawLine(TaxPens.Regular, 395, 797, 476, 797);
			g.DrawLine(TaxPens.Regular, 395, 821, 476, 821);
			g.DrawLine(TaxPens.Regular, 395, 845, 476, 845);
			g.DrawLine(TaxPens.Regular, 395, 869, 476, 869);
			g.DrawLine(TaxPens.Regular, 395, 893, 476, 893);
			g.DrawLine(TaxPens.Regular, 395, 917, 476, 917);
			g.DrawLine(TaxPens.Regular, 395, 941, 476, 941);
			g.DrawLine(TaxPens.Regular, 395, 965, 476, 965);
			g.DrawLine(TaxPens.Regular, 395, 989, 476, 989);
			g.DrawLine(TaxPens.Regular, 395, 1013, 476, 1013);
			g.DrawLine(TaxPens.Regular, 395, 1037, 476, 1037);
			g.DrawLine(TaxPens.Regular, 395, 1061, 476, 1061);
			g.DrawLine(TaxPens.Regular, 395, 1085, 476, 1085);
			g.DrawLine(TaxPens.Regular, 395, 1109, 476, 1109);
			g.DrawLine(TaxPens.Regular, 395, 1133, 476, 1133);
			g.DrawLine(TaxPens.Regular, 395, 1157, 476, 1157);
			g.DrawLine(TaxPens.Regular, 395, 1181, 476, 1181);
			g.DrawLine(TaxPens.Regular, 395, 1205, 476, 1205);
			g.DrawLine(TaxPens.Regular, 395, 1229, 476, 1229);
			g.DrawLine(TaxPens.Regular, 395, 1253, 476, 1253);
			g.DrawLine(TaxPens.Regular, 395, 1277, 476, 1277);
			g.DrawLine(TaxPens.Regular, 395, 1301, 476, 1301);
			g.DrawLine(TaxPens.Regular, 395, 1325, 476, 1325);
			g.DrawLine(TaxPens.Regular, 395, 1349, 476, 1349);
			g.DrawLine(TaxPens.Regular, 395, 1373, 476, 1373);
			g.DrawLine(TaxPens.Regular, 395, 1394, 476, 1394);
			g.DrawLine(TaxPens.Regular, 395, 1415, 476, 1415);
			// Divider at 395 + 63 = 458.
			g.DrawLine(TaxPens.Regular, 458, 422, 458, 1416);
			// Fifth column rules from 492 to 573, matching the fields at 492.
			g.DrawLine(TaxPens.Regular, 492, 437, 573, 437);
			g.DrawLine(TaxPens.Regular, 492, 461, 573, 461);
			g.DrawLine(TaxPens.Regular, 492, 485, 573, 485);
			g.DrawLine(TaxPens.Regular, 492, 509, 573, 509);
			g.DrawLine(TaxPens.Regular, 492, 533, 573, 533);
			g.DrawLine(TaxPens.Regular, 492, 557, 573, 557);
			g.DrawLine(TaxPens.Regular, 492, 581, 573, 581);
			g.DrawLine(TaxPens.Regular, 492, 605, 573, 605);
			g.DrawLine(TaxPens.Regular, 492, 629, 573, 629);
			g.DrawLine(TaxPens.Regular, 492, 653, 573, 653);
			g.DrawLine(TaxPens.Regular, 492, 677, 573, 677);
			g.DrawLine(TaxPens.Regular, 492, 701, 573, 701);
			g.DrawLine(TaxPens.Regular, 492, 725, 573, 725);
			g.DrawLine(TaxPens.Regular, 492, 749, 573, 749);
			g.DrawLine(TaxPens.Regular, 492, 773, 573, 773);
			g.DrawLine(TaxPens.Regular, 492, 797, 573, 797);
			g.DrawLine(TaxPens.Regular, 492, 821, 573, 821);
			g.DrawLine(TaxPens.Regular, 492, 845, 573, 845);
			g.DrawLine(TaxPens.Regular, 492, 869, 573, 869);
			g.DrawLine(TaxPens.Regular, 492, 893, 573, 893);
			g.DrawLine(TaxPens.Regular, 492, 917, 573, 917);
			g.DrawLine(TaxPens.Regular, 492, 941, 573, 941);
			g.DrawLine(TaxPens.Regular, 492, 965, 573, 965);
			g.DrawLine(TaxPens.Regular, 492, 989, 573, 989);
			g.DrawLine(TaxPens.Regular, 492, 1013, 573, 1013);
			g.DrawLine(TaxPens.Regular, 492, 1037, 573, 1037);
			g.DrawLine(TaxPens.Regular, 492, 1061, 573, 1061);
			g.DrawLine(TaxPens.Regular, 492, 1085, 573, 1085);
			g.DrawLine(TaxPens.Regular, 492, 1109, 573, 1109);
			g.DrawLine(TaxPens.Regular, 492, 1133, 573, 1133);
			g.DrawLine(TaxPens.Regular, 492, 1157, 573, 1157);
			g.DrawLine(TaxPens.Regular, 492, 1181, 573, 1181);
			g.DrawLine(TaxPens.Regular, 492, 1205, 573, 1205);
			g.DrawLine(TaxPens.Regular, 492, 1229, 573, 1229);
			g.DrawLine(TaxPens.Regular, 492, 1253, 573, 1253);
			g.DrawLine(TaxPens.Regular, 492, 1277, 573, 1277);
			g.DrawLine(TaxPens.Regular, 492, 1301, 573, 1301);
			g.DrawLine(TaxPens.Regular, 492, 1325, 573, 1325);
			g.DrawLine(TaxPens.Regular, 492, 1349, 573, 1349);
			g.DrawLine(TaxPens.Regular, 492, 1373, 573, 1373);
			g.DrawLine(TaxPens.Regular, 492, 1394, 573, 1394);
			g.DrawLine(TaxPens.Regular, 492, 1415, 573, 1415);
			// Divider at 492 + 63 = 555, running to 1416.
			g.DrawLine(TaxPens.Regular, 555, 422, 555, 1416);
			// Sixth column rules from 588 to 669. The 989 rule is missing from this run because it
			// was drawn earlier next to the first column's rules.
			g.DrawLine(TaxPens.Regular, 588, 437, 669, 437);
			g.DrawLine(TaxPens.Regular, 588, 461, 669, 461);
			g.DrawLine(TaxPens.Regular, 588, 485, 669, 485);
			g.DrawLine(TaxPens.Regular, 588, 509, 669, 509);
			g.DrawLine(TaxPens.Regular, 588, 533, 669, 533);
			g.DrawLine(TaxPens.Regular, 588, 557, 669, 557);
			g.DrawLine(TaxPens.Regular, 588, 581, 669, 581);
			g.DrawLine(TaxPens.Regular, 588, 605, 669, 605);
			g.DrawLine(TaxPens.Regular, 588, 629, 669, 629);
			g.DrawLine(TaxPens.Regular, 588, 653, 669, 653);
			g.DrawLine(TaxPens.Regular, 588, 677, 669, 677);
			g.DrawLine(TaxPens.Regular, 588, 701, 669, 701);
			g.DrawLine(TaxPens.Regular, 588, 725, 669, 725);
			g.DrawLine(TaxPens.Regular, 588, 749, 669, 749);
			g.DrawLine(TaxPens.Regular, 588, 773, 669, 773);
			g.DrawLine(TaxPens.Regular, 588, 797, 669, 797);
			g.DrawLine(TaxPens.Regular, 588, 821, 669, 821);
			g.DrawLine(TaxPens.Regular, 588, 845, 669, 845);
			g.DrawLine(TaxPens.Regular, 588, 869, 669, 869);
			g.DrawLine(TaxPens.Regular, 588, 893, 669, 893);
			g.DrawLine(TaxPens.Regular, 588, 917, 669, 917);
			g.DrawLine(TaxPens.Regular, 588, 941, 669, 941);
			g.DrawLine(TaxPens.Regular, 588, 965, 669, 965);
			g.DrawLine(TaxPens.Regular, 588, 1013, 669, 1013);
			g.DrawLine(TaxPens.Regular, 588, 1037, 669, 1037);
			g.DrawLine(TaxPens.Regular, 588, 1061, 669, 1061);
			g.DrawLine(TaxPens.Regular, 588, 1085, 669, 1085);
			g.DrawLine(TaxPens.Regular, 588, 1109, 669, 1109);
			g.DrawLine(TaxPens.Regular, 588, 1133, 669, 1133);
			g.DrawLine(TaxPens.Regular, 588, 1157, 669, 1157);
			g.DrawLine(TaxPens.Regular, 588, 1181, 669, 1181);
			g.DrawLine(TaxPens.Regular, 588, 1205, 669, 1205);
			g.DrawLine(TaxPens.Regular, 588, 1229, 669, 1229);
			g.DrawLine(TaxPens.Regular, 588, 1253, 669, 1253);
			g.DrawLine(TaxPens.Regular, 588, 1277, 669, 1277);
			g.DrawLine(TaxPens.Regular, 588, 1301, 669, 1301);
			g.DrawLine(TaxPens.Regular, 588, 1325, 669, 1325);
			g.DrawLine(TaxPens.Regular, 588, 1349, 669, 1349);
			g.DrawLine(TaxPens.Regular, 588, 1373, 669, 1373);
			g.DrawLine(TaxPens.Regular, 588, 1394, 669, 1394);
			g.DrawLine(TaxPens.Regular, 588, 1415, 669, 1415);
			// Divider at 588 + 63 = 651.
			g.DrawLine(TaxPens.Regular, 651, 422, 651, 1416);
			// Seventh column rules from 683 to 764, under the fields at 683, ending at 1394 before
			// the divider call.
			g.DrawLine(TaxPens.Regular, 683, 437, 764, 437);
			g.DrawLine(TaxPens.Regular, 683, 461, 764, 461);
			g.DrawLine(TaxPens.Regular, 683, 485, 764, 485);
			g.DrawLine(TaxPens.Regular, 683, 509, 764, 509);
			g.DrawLine(TaxPens.Regular, 683, 533, 764, 533);
			g.DrawLine(TaxPens.Regular, 683, 557, 764, 557);
			g.DrawLine(TaxPens.Regular, 683, 581, 764, 581);
			g.DrawLine(TaxPens.Regular, 683, 605, 764, 605);
			g.DrawLine(TaxPens.Regular, 683, 629, 764, 629);
			g.DrawLine(TaxPens.Regular, 683, 653, 764, 653);
			g.DrawLine(TaxPens.Regular, 683, 677, 764, 677);
			g.DrawLine(TaxPens.Regular, 683, 701, 764, 701);
			g.DrawLine(TaxPens.Regular, 683, 725, 764, 725);
			g.DrawLine(TaxPens.Regular, 683, 749, 764, 749);
			g.DrawLine(TaxPens.Regular, 683, 773, 764, 773);
			g.DrawLine(TaxPens.Regular, 683, 797, 764, 797);
			g.DrawLine(TaxPens.Regular, 683, 821, 764, 821);
			g.DrawLine(TaxPens.Regular, 683, 845, 764, 845);
			g.DrawLine(TaxPens.Regular, 683, 869, 764, 869);
			g.DrawLine(TaxPens.Regular, 683, 893, 764, 893);
			g.DrawLine(TaxPens.Regular, 683, 917, 764, 917);
			g.DrawLine(TaxPens.Regular, 683, 941, 764, 941);
			g.DrawLine(TaxPens.Regular, 683, 965, 764, 965);
			g.DrawLine(TaxPens.Regular, 683, 989, 764, 989);
			g.DrawLine(TaxPens.Regular, 683, 1013, 764, 1013);
			g.DrawLine(TaxPens.Regular, 683, 1037, 764, 1037);
			g.DrawLine(TaxPens.Regular, 683, 1061, 764, 1061);
			g.DrawLine(TaxPens.Regular, 683, 1085, 764, 1085);
			g.DrawLine(TaxPens.Regular, 683, 1109, 764, 1109);
			g.DrawLine(TaxPens.Regular, 683, 1133, 764, 1133);
			g.DrawLine(TaxPens.Regular, 683, 1157, 764, 1157);
			g.DrawLine(TaxPens.Regular, 683, 1181, 764, 1181);
			g.DrawLine(TaxPens.Regular, 683, 1205, 764, 1205);
			g.DrawLine(TaxPens.Regular, 683, 1229, 764, 1229);
			g.DrawLine(TaxPens.Regular, 683, 1253, 764, 1253);
			g.DrawLine(TaxPens.Regular, 683, 1277, 764, 1277);
			g.DrawLine(TaxPens.Regular, 683, 1301, 764, 1301);
			g.DrawLine(TaxPens.Regular, 683, 1325, 764, 1325);
			g.DrawLine(TaxPens.Regular, 683, 1349, 764, 1349);
			g.DrawLine(TaxPens.Regular, 683, 1373, 764, 1373);
			g.DrawLine(TaxPens.Regular, 683, 1394, 764, 1394);
			// This divider at 683 + 63 = 746 stops at 1395. The Total row gets its own rule at
			// 1415 and a separate 1400 to 1416 divider segment, leaving a gap between 1395 and
			// 1400.
			g.DrawLine(TaxPens.Regular, 746, 422, 746, 1395);
			g.DrawLine(TaxPens.Regular, 683, 1415, 764, 1415);
			g.DrawLine(TaxPens.Regular, 746, 1400, 746, 1416);
		}

		/// <summary>
		/// Draws the French page with the same rectangles, field positions and rule lines as
		/// History_Paint, changing only the strings. A layout change made in one painter must be
		/// copied into the other to keep the two pages aligned. Like History_Paint, it leaves the
		/// caller's StringFormat changed.
		/// </summary>
		public static void History_PaintFr(IPrint g, StringFormat sf) { 
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French title uses the same 720-wide centered band at y = 22.
			g.DrawString("Histoire Des Gains Et Exemptions De Gains En Capital Demandes", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 22F, 720F, 16F), sf, false);
			g.DrawRectangle(46, 40, 725, 282, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// The French paragraph is longer but uses the same 716×264 box, so it must fit there,
			// or the box, its frame and every row below must move.
			g.DrawString("L'information écrite sur cette page est employée dans le calcul de : \n- votre exemption de gains en capital de l'année, \n- le montant de toute perte admissible d'investissement dans une entreprise que vous pouvez réclamer, et \n- la perte en capital à reporter que vous pouvez réclamer.  \n\nLes calculs de votre exemption pour gains en capital et de toute perte que vous pouvez vous appliquer sont  non insignifiant. Ils dépendent du taux d'inclusion pour année où vous avez encouru le gain ou la perte et sur  le taux d'inclusion pour l'année (ou la période de l'année dans le cas de l'année 2000) dans lequel vous  réclamez n'importe quelle déduction pour des pertes à reporté ou en arrière. \n \nLe taux d'inclusion est la quantité de n'importe quelle gain en capital qui est considérée pour être imposable.   Pendant des années jusqu'à 1988, ce taux était 50 % ; pour 1988 et 1989 c'était deux tierces ; et pour  1990 à 1999 il était 75 %.  Le taux est demeuré à 75 % jusqu'au 27 février, 2000, abandonné à deux  tierces encore jusqu'à ce que le 17 octobre, 2000, et a été encore réduit à 50 % le 18 octobre, 2000.  \n\nLa complexité présentée en 2000 avec trois taux différents pendant trois périodes différentes de l'année  exige que cette information soit maintenue pour que toutes les futures exemptions de gains en capital et  l'application des pertes en capital puissent  être exactement déterminées.  Une fois que vous avez écrit cette information, LanbeNor la reportera pour vous dans la déclaration de l'année suivante, si vous commencez à partir de votre déclaration de l'année précédente.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 48F, 716F, 264F), sf, false);
			g.DrawRectangle(46, 354, 725, 1065, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			// The French ABIL heading has no line reference but keeps the 64-unit-tall box from
			// the English page.
			g.DrawString("Perte au titre d'un placement d'entreprise", TaxFonts.Font4, Brushes.Navy, new RectangleF(677F, 356F, 90F, 64F), sf, false);
			g.DrawString("Déduction totale de gain en capital  reclamée", TaxFonts.Font4, Brushes.Navy, new RectangleF(99F, 366F, 110F, 32F), sf, false);
			g.DrawString("Gain en capital imposable ", TaxFonts.Font4, Brushes.Navy, new RectangleF(213F, 366F, 81F, 32F), sf, false);
			// Same 55-tall box as in the English layout, over the column at 304 that has rules and
			// no entry fields.
			g.DrawString("Net capital losses claimed from other years", TaxFonts.Font4, Brushes.Navy, new RectangleF(306F, 366F, 81F, 55F), sf, false);
			g.DrawString("Gain ou perte d'un placement(Net)", TaxFonts.Font4, Brushes.Navy, new RectangleF(395F, 366F, 90F, 32F), sf, false);
			// Far line alignment again applies only to the farm heading and is restored to Center
			// right after.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Biens agricoles", TaxFonts.Font4, Brushes.Navy, new RectangleF(492F, 366F, 81F, 32F), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Actions de petites entreprises", TaxFonts.Font4, Brushes.Navy, new RectangleF(585F, 366F, 91F, 32F), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The French year labels carry extra trailing characters, but each label box is the
			// same 40 wide at x = 54.
			g.DrawString("1985 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 422F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 422, 81, 16, false);
			g.FillUserEntryField(395, 422, 81, 16, false);
			g.FillUserEntryField(492, 422, 81, 16, false);
			g.FillUserEntryField(588, 422, 81, 16, false);
			g.FillUserEntryField(683, 422, 81, 16, false);
			g.DrawString("1986  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 446F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 446, 81, 16, false);
			g.FillUserEntryField(395, 446, 81, 16, false);
			g.FillUserEntryField(492, 446, 81, 16, false);
			g.FillUserEntryField(588, 446, 81, 16, false);
			g.FillUserEntryField(683, 446, 81, 16, false);
			g.DrawString("1987  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 470F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 470, 81, 16, false);
			g.FillUserEntryField(395, 470, 81, 16, false);
			g.FillUserEntryField(492, 470, 81, 16, false);
			g.FillUserEntryField(588, 470, 81, 16, false);
			g.FillUserEntryField(683, 470, 81, 16, false);
			g.DrawString("1988 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 494F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 494, 81, 16, false);
			g.FillUserEntryField(395, 494, 81, 16, false);
			g.FillUserEntryField(492, 494, 81, 16, false);
			g.FillUserEntryField(588, 494, 81, 16, false);
			g.FillUserEntryField(683, 494, 81, 16, false);
			g.DrawString("1989  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 518F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 518, 81, 16, false);
			g.FillUserEntryField(395, 518, 81, 16, false);
			g.FillUserEntryField(492, 518, 81, 16, false);
			g.FillUserEntryField(588, 518, 81, 16, false);
			g.FillUserEntryField(683, 518, 81, 16, false);
			// Row spacing matches the English page: 1990 at 542, which is 422 + 5 × 24.
			g.DrawString("1990  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 542F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 542, 81, 16, false);
			g.FillUserEntryField(395, 542, 81, 16, false);
			g.FillUserEntryField(492, 542, 81, 16, false);
			g.FillUserEntryField(588, 542, 81, 16, false);
			g.FillUserEntryField(683, 542, 81, 16, false);
			g.DrawString("1991  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 566F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 566, 81, 16, false);
			g.FillUserEntryField(395, 566, 81, 16, false);
			g.FillUserEntryField(492, 566, 81, 16, false);
			g.FillUserEntryField(588, 566, 81, 16, false);
			g.FillUserEntryField(683, 566, 81, 16, false);
			g.DrawString("1992  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 590F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 590, 81, 16, false);
			g.FillUserEntryField(395, 590, 81, 16, false);
			g.FillUserEntryField(492, 590, 81, 16, false);
			g.FillUserEntryField(588, 590, 81, 16, false);
			g.FillUserEntryField(683, 590, 81, 16, false);
			g.DrawString("1993 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 614F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 614, 81, 16, false);
			g.FillUserEntryField(395, 614, 81, 16, false);
			g.FillUserEntryField(492, 614, 81, 16, false);
			g.FillUserEntryField(588, 614, 81, 16, false);
			g.FillUserEntryField(683, 614, 81, 16, false);
			g.DrawString("1994  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 638F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 638, 81, 16, false);
			g.FillUserEntryField(395, 638, 81, 16, false);
			g.FillUserEntryField(492, 638, 81, 16, false);
			g.FillUserEntryField(588, 638, 81, 16, false);
			g.FillUserEntryField(683, 638, 81, 16, false);
			g.DrawString("1995 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 662F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 662, 81, 16, false);
			g.FillUserEntryField(395, 662, 81, 16, false);
			g.FillUserEntryField(492, 662, 81, 16, false);
			g.FillUserEntryField(588, 662, 81, 16, false);
			g.FillUserEntryField(683, 662, 81, 16, false);
			g.DrawString("1996  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 686F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 686, 81, 16, false);
			g.FillUserEntryField(395, 686, 81, 16, false);
			g.FillUserEntryField(492, 686, 81, 16, false);
			g.FillUserEntryField(588, 686, 81, 16, false);
			g.FillUserEntryField(683, 686, 81, 16, false);
			g.DrawString("1997  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 710F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 710, 81, 16, false);
			g.FillUserEntryField(395, 710, 81, 16, false);
			g.FillUserEntryField(492, 710, 81, 16, false);
			g.FillUserEntryField(588, 710, 81, 16, false);
			g.FillUserEntryField(683, 710, 81, 16, false);
			g.DrawString("1998 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 734F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 734, 81, 16, false);
			g.FillUserEntryField(395, 734, 81, 16, false);
			g.FillUserEntryField(492, 734, 81, 16, false);
			g.FillUserEntryField(588, 734, 81, 16, false);
			g.FillUserEntryField(683, 734, 81, 16, false);
			g.DrawString("1999  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 758F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 758, 81, 16, false);
			g.FillUserEntryField(395, 758, 81, 16, false);
			g.FillUserEntryField(492, 758, 81, 16, false);
			g.FillUserEntryField(588, 758, 81, 16, false);
			g.FillUserEntryField(683, 758, 81, 16, false);
			// The 2000 row at 782 with the same five entry fields as the English page.
			g.DrawString("2000  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 782F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 782, 81, 16, false);
			g.FillUserEntryField(395, 782, 81, 16, false);
			g.FillUserEntryField(492, 782, 81, 16, false);
			g.FillUserEntryField(588, 782, 81, 16, false);
			g.FillUserEntryField(683, 782, 81, 16, false);
			g.DrawString("2001 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 806F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 806, 81, 16, false);
			g.FillUserEntryField(395, 806, 81, 16, false);
			g.FillUserEntryField(492, 806, 81, 16, false);
			g.FillUserEntryField(588, 806, 81, 16, false);
			g.FillUserEntryField(683, 806, 81, 16, false);
			g.DrawString("2002  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 830F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 830, 81, 16, false);
			g.FillUserEntryField(395, 830, 81, 16, false);
			g.FillUserEntryField(492, 830, 81, 16, false);
			g.FillUserEntryField(588, 830, 81, 16, false);
			g.FillUserEntryField(683, 830, 81, 16, false);
			g.DrawString("2003  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 854F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 854, 81, 16, false);
			g.FillUserEntryField(395, 854, 81, 16, false);
			g.FillUserEntryField(492, 854, 81, 16, false);
			g.FillUserEntryField(588, 854, 81, 16, false);
			g.FillUserEntryField(683, 854, 81, 16, false);
			g.DrawString("2004  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 878F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 878, 81, 16, false);
			g.FillUserEntryField(395, 878, 81, 16, false);
			g.FillUserEntryField(492, 878, 81, 16, false);
			g.FillUserEntryField(588, 878, 81, 16, false);
			g.FillUserEntryField(683, 878, 81, 16, false);
			g.DrawString("2005  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 902F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 902, 81, 16, false);
			g.FillUserEntryField(395, 902, 81, 16, false);
			g.FillUserEntryField(492, 902, 81, 16, false);
			g.FillUserEntryField(588, 902, 81, 16, false);
			g.FillUserEntryField(683, 902, 81, 16, false);
			g.DrawString("2006 .  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 926F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 926, 81, 16, false);
			g.FillUserEntryField(395, 926, 81, 16, false);
			g.FillUserEntryField(492, 926, 81, 16, false);
			g.FillUserEntryField(588, 926, 81, 16, false);
			g.FillUserEntryField(683, 926, 81, 16, false);
			g.DrawString("2007  ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 950F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 950, 81, 16, false);
			g.FillUserEntryField(395, 950, 81, 16, false);
			g.FillUserEntryField(492, 950, 81, 16, false);
			g.FillUserEntryField(588, 950, 81, 16, false);
			g.FillUserEntryField(683, 950, 81, 16, false);
			g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 974F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 974, 81, 16, false);
			g.FillUserEntryField(395, 974, 81, 16, false);
			g.FillUserEntryField(492, 974, 81, 16, false);
			g.FillUserEntryField(588, 974, 81, 16, false);
			g.FillUserEntryField(683, 974, 81, 16, false);
			g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 998F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 998, 81, 16, false);
			g.FillUserEntryField(395, 998, 81, 16, false);
			g.FillUserEntryField(492, 998, 81, 16, false);
			g.FillUserEntryField(588, 998, 81, 16, false);
			g.FillUserEntryField(683, 998, 81, 16, false);
			// The 2010 row at 1022.
			g.DrawString("2010 ", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1022F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1022, 81, 16, false);
			g.FillUserEntryField(395, 1022, 81, 16, false);
			g.FillUserEntryField(492, 1022, 81, 16, false);
			g.FillUserEntryField(588, 1022, 81, 16, false);
			g.FillUserEntryField(683, 1022, 81, 16, false);
			g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1046F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1046, 81, 16, false);
			g.FillUserEntryField(395, 1046, 81, 16, false);
			g.FillUserEntryField(492, 1046, 81, 16, false);
			g.FillUserEntryField(588, 1046, 81, 16, false);
			g.FillUserEntryField(683, 1046, 81, 16, false);
			g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1070F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1070, 81, 16, false);
			g.FillUserEntryField(395, 1070, 81, 16, false);
			g.FillUserEntryField(492, 1070, 81, 16, false);
			g.FillUserEntryField(588, 1070, 81, 16, false);
			g.FillUserEntryField(683, 1070, 81, 16, false);
			g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1094F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1094, 81, 16, false);
			g.FillUserEntryField(395, 1094, 81, 16, false);
			g.FillUserEntryField(492, 1094, 81, 16, false);
			g.FillUserEntryField(588, 1094, 81, 16, false);
			g.FillUserEntryField(683, 1094, 81, 16, false);
			g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1118F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1118, 81, 16, false);
			g.FillUserEntryField(395, 1118, 81, 16, false);
			g.FillUserEntryField(492, 1118, 81, 16, false);
			g.FillUserEntryField(588, 1118, 81, 16, false);
			g.FillUserEntryField(683, 1118, 81, 16, false);
			g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1142F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1142, 81, 16, false);
			g.FillUserEntryField(395, 1142, 81, 16, false);
			g.FillUserEntryField(492, 1142, 81, 16, false);
			g.FillUserEntryField(588, 1142, 81, 16, false);
			g.FillUserEntryField(683, 1142, 81, 16, false);
			g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1166F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1166, 81, 16, false);
			g.FillUserEntryField(395, 1166, 81, 16, false);
			g.FillUserEntryField(492, 1166, 81, 16, false);
			g.FillUserEntryField(588, 1166, 81, 16, false);
			g.FillUserEntryField(683, 1166, 81, 16, false);
			g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1190F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1190, 81, 16, false);
			g.FillUserEntryField(395, 1190, 81, 16, false);
			g.FillUserEntryField(492, 1190, 81, 16, false);
			g.FillUserEntryField(588, 1190, 81, 16, false);
			g.FillUserEntryField(683, 1190, 81, 16, false);
			g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1214F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1214, 81, 16, false);
			g.FillUserEntryField(395, 1214, 81, 16, false);
			g.FillUserEntryField(492, 1214, 81, 16, false);
			g.FillUserEntryField(588, 1214, 81, 16, false);
			g.FillUserEntryField(683, 1214, 81, 16, false);
			g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1238F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1238, 81, 16, false);
			g.FillUserEntryField(395, 1238, 81, 16, false);
			g.FillUserEntryField(492, 1238, 81, 16, false);
			g.FillUserEntryField(588, 1238, 81, 16, false);
			g.FillUserEntryField(683, 1238, 81, 16, false);
			// The 2020 row at 1262.
			g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1262F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1262, 81, 16, false);
			g.FillUserEntryField(395, 1262, 81, 16, false);
			g.FillUserEntryField(492, 1262, 81, 16, false);
			g.FillUserEntryField(588, 1262, 81, 16, false);
			g.FillUserEntryField(683, 1262, 81, 16, false);
			g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1286F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1286, 81, 16, false);
			g.FillUserEntryField(395, 1286, 81, 16, false);
			g.FillUserEntryField(492, 1286, 81, 16, false);
			g.FillUserEntryField(588, 1286, 81, 16, false);
			g.FillUserEntryField(683, 1286, 81, 16, false);
			g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1310F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1310, 81, 16, false);
			g.FillUserEntryField(395, 1310, 81, 16, false);
			g.FillUserEntryField(492, 1310, 81, 16, false);
			g.FillUserEntryField(588, 1310, 81, 16, false);
			g.FillUserEntryField(683, 1310, 81, 16, false);
			g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1334F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1334, 81, 16, false);
			g.FillUserEntryField(395, 1334, 81, 16, false);
			g.FillUserEntryField(492, 1334, 81, 16, false);
			g.FillUserEntryField(588, 1334, 81, 16, false);
			g.FillUserEntryField(683, 1334, 81, 16, false);
			// 2024 is the last row with fields, at 1358.
			g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1358F, 40F, 16F), sf, false);
			g.FillUserEntryField(114, 1358, 81, 16, false);
			g.FillUserEntryField(395, 1358, 81, 16, false);
			g.FillUserEntryField(492, 1358, 81, 16, false);
			g.FillUserEntryField(588, 1358, 81, 16, false);
			g.FillUserEntryField(683, 1358, 81, 16, false);
			// 2025 at 1379 and Total at 1400, with no entry fields, as in the English layout.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1379F, 40F, 16F), sf, false);
			g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 1400F, 40F, 15F), sf, false);
			// First column rules at row top plus 15, from 114 to 195, matching History_Paint line
			// for line.
			g.DrawLine(TaxPens.Regular, 114, 437, 195, 437);
			g.DrawLine(TaxPens.Regular, 114, 461, 195, 461);
			g.DrawLine(TaxPens.Regular, 114, 485, 195, 485);
			g.DrawLine(TaxPens.Regular, 114, 509, 195, 509);
			g.DrawLine(TaxPens.Regular, 114, 533, 195, 533);
			g.DrawLine(TaxPens.Regular, 114, 557, 195, 557);
			g.DrawLine(TaxPens.Regular, 114, 581, 195, 581);
			g.DrawLine(TaxPens.Regular, 114, 605, 195, 605);
			g.DrawLine(TaxPens.Regular, 114, 629, 195, 629);
			g.DrawLine(TaxPens.Regular, 114, 653, 195, 653);
			g.DrawLine(TaxPens.Regular, 114, 677, 195, 677);
			g.DrawLine(TaxPens.Regular, 114, 701, 195, 701);
			g.DrawLine(TaxPens.Regular, 114, 725, 195, 725);
			g.DrawLine(TaxPens.Regular, 114, 749, 195, 749);
			g.DrawLine(TaxPens.Regular, 114, 773, 195, 773);
			g.DrawLine(TaxPens.Regular, 114, 797, 195, 797);
			g.DrawLine(TaxPens.Regular, 114, 821, 195, 821);
			g.DrawLine(TaxPens.Regular, 114, 845, 195, 845);
			g.DrawLine(TaxPens.Regular, 114, 869, 195, 869);
			g.DrawLine(TaxPens.Regular, 114, 893, 195, 893);
			g.DrawLine(TaxPens.Regular, 114, 917, 195, 917);
			g.DrawLine(TaxPens.Regular, 114, 941, 195, 941);
			g.DrawLine(TaxPens.Regular, 114, 965, 195, 965);
			g.DrawLine(TaxPens.Regular, 114, 989, 195, 989);
			// The 588 column's 989 rule is drawn here, as in the English painter, and skipped in
			// that column's own run.
			g.DrawLine(TaxPens.Regular, 588, 989, 669, 989);
			g.DrawLine(TaxPens.Regular, 114, 1013, 195, 1013);
			g.DrawLine(TaxPens.Regular, 114, 1037, 195, 1037);
			g.DrawLine(TaxPens.Regular, 114, 1061, 195, 1061);
			g.DrawLine(TaxPens.Regular, 114, 1085, 195, 1085);
			g.DrawLine(TaxPens.Regular, 114, 1109, 195, 1109);
			g.DrawLine(TaxPens.Regular, 114, 1133, 195, 1133);
			g.DrawLine(TaxPens.Regular, 114, 1157, 195, 1157);
			g.DrawLine(TaxPens.Regular, 114, 1181, 195, 1181);
			g.DrawLine(TaxPens.Regular, 114, 1205, 195, 1205);
			g.DrawLine(TaxPens.Regular, 114, 1229, 195, 1229);
			g.DrawLine(TaxPens.Regular, 114, 1253, 195, 1253);
			g.DrawLine(TaxPens.Regular, 114, 1277, 195, 1277);
			g.DrawLine(TaxPens.Regular, 114, 1301, 195, 1301);
			g.DrawLine(TaxPens.Regular, 114, 1325, 195, 1325);
			g.DrawLine(TaxPens.Regular, 114, 1349, 195, 1349);
			g.DrawLine(TaxPens.Regular, 114, 1373, 195, 1373);
			g.DrawLine(TaxPens.Regular, 114, 1394, 195, 1394);
			// Divider at 114 + 63 = 177, ending at 1395.
			g.DrawLine(TaxPens.Regular, 177, 422, 177, 1395);
			// Second column rules, including the 1415 rule under Total.
			g.DrawLine(TaxPens.Regular, 211, 437, 292, 437);
			g.DrawLine(TaxPens.Regular, 211, 461, 292, 461);
			g.DrawLine(TaxPens.Regular, 211, 485, 292, 485);
			g.DrawLine(TaxPens.Regular, 211, 509, 292, 509);
			g.DrawLine(TaxPens.Regular, 211, 533, 292, 533);
			g.DrawLine(TaxPens.Regular, 211, 557, 292, 557);
			g.DrawLine(TaxPens.Regular, 211, 581, 292, 581);
			g.DrawLine(TaxPens.Regular, 211, 605, 292, 605);
			g.DrawLine(TaxPens.Regular, 211, 629, 292, 629);
			g.DrawLine(TaxPens.Regular, 211, 653, 292, 653);
			g.DrawLine(TaxPens.Regular, 211, 677, 292, 677);
			g.DrawLine(TaxPens.Regular, 211, 701, 292, 701);
			g.DrawLine(TaxPens.Regular, 211, 725, 292, 725);
			g.DrawLine(TaxPens.Regular, 211, 749, 292, 749);
			g.DrawLine(TaxPens.Regular, 211, 773, 292, 773);
			g.DrawLine(TaxPens.Regular, 211, 797, 292, 797);
			g.DrawLine(TaxPens.Regular, 211, 821, 292, 821);
			g.DrawLine(TaxPens.Regular, 211, 845, 292, 845);
			g.DrawLine(TaxPens.Regular, 211, 869, 292, 869);
			g.DrawLine(TaxPens.Regular, 211, 893, 292, 893);
			g.DrawLine(TaxPens.Regular, 211, 917, 292, 917);
			g.DrawLine(TaxPens.Regular, 211, 941, 292, 941);
			g.DrawLine(TaxPens.Regular, 211, 965, 292, 965);
			g.DrawLine(TaxPens.Regular, 211, 989, 292, 989);
			g.DrawLine(TaxPens.Regular, 211, 1013, 292, 1013);
			g.DrawLine(TaxPens.Regular, 211, 1037, 292, 1037);
			g.DrawLine(TaxPens.Regular, 211, 1061, 292, 1061);
			g.DrawLine(TaxPens.Regular, 211, 1085, 292, 1085);
			g.DrawLine(TaxPens.Regular, 211, 1109, 292, 1109);
			g.DrawLine(TaxPens.Regular, 211, 1133, 292, 1133);
			g.DrawLine(TaxPens.Regular, 211, 1157, 292, 1157);
			g.DrawLine(TaxPens.Regular, 211, 1181, 292, 1181);
			g.DrawLine(TaxPens.Regular, 211, 1205, 292, 1205);
			g.DrawLine(TaxPens.Regular, 211, 1229, 292, 1229);
			g.DrawLine(TaxPens.Regular, 211, 1253, 292, 1253);
			g.DrawLine(TaxPens.Regular, 211, 1277, 292, 1277);
			g.DrawLine(TaxPens.Regular, 211, 1301, 292, 1301);
			g.DrawLine(TaxPens.Regular, 211, 1325, 292, 1325);
			g.DrawLine(TaxPens.Regular, 211, 1349, 292, 1349);
			g.DrawLine(TaxPens.Regular, 211, 1373, 292, 1373);
			g.DrawLine(TaxPens.Regular, 211, 1394, 292, 1394);
			g.DrawLine(TaxPens.Regular, 211, 1415, 292, 1415);
			// Divider at 274, running to 1416.
			g.DrawLine(TaxPens.Regular, 274, 422, 274, 1416);
			// Third column rules from 304 to 385.
			g.DrawLine(TaxPens.Regular, 304, 437, 385, 437);
			g.DrawLine(TaxPens.Regular, 304, 461, 385, 461);
			g.DrawLine(TaxPens.Regular, 304, 485, 385, 485);
			g.DrawLine(TaxPens.Regular, 304, 509, 385, 509);
			g.DrawLine(TaxPens.Regular, 304, 533, 385, 533);
			g.DrawLine(TaxPens.Regular, 304, 557, 385, 557);
			g.DrawLine(TaxPens.Regular, 304, 581, 385, 581);
			g.DrawLine(TaxPens.Regular, 304, 605, 385, 605);
			g.DrawLine(TaxPens.Regular, 304, 629, 385, 629);
			g.DrawLine(TaxPens.Regular, 304, 653, 385, 653);
			g.DrawLine(TaxPens.Regular, 304, 677, 385, 677);
			g.DrawLine(TaxPens.Regular, 304, 701, 385, 701);
			g.DrawLine(TaxPens.Regular, 304, 725, 385, 725);
			g.DrawLine(TaxPens.Regular, 304, 749, 385, 749);
			g.DrawLine(TaxPens.Regular, 304, 773, 385, 773);
			g.DrawLine(TaxPens.Regular, 304, 797, 385, 797);
			g.DrawLine(TaxPens.Regular, 304, 821, 385, 821);
			g.DrawLine(TaxPens.Regular, 304, 845, 385, 845);
			g.DrawLine(TaxPens.Regular, 304, 869, 385, 869);
			g.DrawLine(TaxPens.Regular, 304, 893, 385, 893);
			g.DrawLine(TaxPens.Regular, 304, 917, 385, 917);
			g.DrawLine(TaxPens.Regular, 304, 941, 385, 941);
			g.DrawLine(TaxPens.Regular, 304, 965, 385, 965);
			g.DrawLine(TaxPens.Regular, 304, 989, 385, 989);
			g.DrawLine(TaxPens.Regular, 304, 1013, 385, 1013);
			g.DrawLine(TaxPens.Regular, 304, 1037, 385, 1037);
			g.DrawLine(TaxPens.Regular, 304, 1061, 385, 1061);
			g.DrawLine(TaxPens.Regular, 304, 1085, 385, 1085);
			g.DrawLine(TaxPens.Regular, 304, 1109, 385, 1109);
			g.DrawLine(TaxPens.Regular, 304, 1133, 385, 1133);
			g.DrawLine(TaxPens.Regular, 304, 1157, 385, 1157);
			g.DrawLine(TaxPens.Regular, 304, 1181, 385, 1181);
			g.DrawLine(TaxPens.Regular, 304, 1205, 385, 1205);
			g.DrawLine(TaxPens.Regular, 304, 1229, 385, 1229);
			g.DrawLine(TaxPens.Regular, 304, 1253, 385, 1253);
			g.DrawLine(TaxPens.Regular, 304, 1277, 385, 1277);
			g.DrawLine(TaxPens.Regular, 304, 1301, 385, 1301);
			g.DrawLine(TaxPens.Regular, 304, 1325, 385, 1325);
			g.DrawLine(TaxPens.Regular, 304, 1349, 385, 1349);
			g.DrawLine(TaxPens.Regular, 304, 1373, 385, 1373);
			g.DrawLine(TaxPens.Regular, 304, 1394, 385, 1394);
			g.DrawLine(TaxPens.Regular, 304, 1415, 385, 1415);
			// Divider at 367.
			g.DrawLine(TaxPens.Regular, 367, 422, 367, 1416);
			// Fourth column rules from 395 to 476.
			g.DrawLine(TaxPens.Regular, 395, 437, 476, 437);
			g.DrawLine(TaxPens.Regular, 395, 461, 476, 461);
			g.DrawLine(TaxPens.Regular, 395, 485, 476, 485);
			g.DrawLine(TaxPens.Regular, 395, 509, 476, 509);
			g.DrawLine(TaxPens.Regular, 395, 533, 476, 533);
			g.DrawLine(TaxPens.Regular, 395, 557, 476, 557);
			g.DrawLine(TaxPens.Regular, 395, 581, 476, 581);
			g.DrawLine(TaxPens.Regular, 395, 605, 476, 605);
			g.DrawLine(TaxPens.Regular, 395, 629, 476, 629);
			g.DrawLine(TaxPens.Regular, 395, 653, 476, 653);
			g.DrawLine(TaxPens.Regular, 395, 677, 476, 677);
			g.DrawLine(TaxPens.Regular, 395, 701, 476, 701);
			g.DrawLine(TaxPens.Regular, 395, 725, 476, 725);
			g.DrawLine(TaxPens.Regular, 395, 749, 476, 749);
			g.DrawLine(TaxPens.Regular, 395, 773, 476, 773);
			g.DrawLine(TaxPens.Regular, 395, 797, 476, 797);
			g.DrawLine(TaxPens.Regular, 395, 821, 476, 821);
			g.DrawLine(TaxPens.Regular, 395, 845, 476, 845);
			g.DrawLine(TaxPens.Regular, 395, 869, 476, 869);
			g.DrawLine(TaxPens.Regular, 395, 893, 476, 893);
			g.DrawLine(TaxPens.Regular, 395, 917, 476, 917);
			g.DrawLine(TaxPens.Regular, 395, 941, 476, 941);
			g.DrawLine(TaxPens.Regular, 395, 965, 476, 965);
			g.DrawLine(TaxPens.Regular, 395, 989, 476, 989);
			g.DrawLine(TaxPens.Regular, 395, 1013, 476, 1013);
			g.DrawLine(TaxPens.Regular, 395, 1037, 476, 1037);
			g.DrawLine(TaxPens.Regular, 395, 1061, 476, 1061);
			g.DrawLine(TaxPens.Regular, 395, 1085, 476, 1085);
			g.DrawLine(TaxPens.Regular, 395, 1109, 476, 1109);
			g.DrawLine(TaxPens.Regular, 395, 1133, 476, 1133);
			g.DrawLine(TaxPens.Regular, 395, 1157, 476, 1157);
			g.DrawLine(TaxPens.Regular, 395, 1181, 476, 1181);
			g.DrawLine(TaxPens.Regular, 395, 1205, 476, 1205);
			g.DrawLine(TaxPens.Regular, 395, 1229, 476, 1229);
			g.DrawLine(TaxPens.Regular, 395, 1253, 476, 1253);
			g.DrawLine(TaxPens.Regular, 395, 1277, 476, 1277);
			g.DrawLine(TaxPens.Regular, 395, 1301, 476, 1301);
			g.DrawLine(TaxPens.Regular, 395, 1325, 476, 1325);
			g.DrawLine(TaxPens.Regular, 395, 1349, 476, 1349);
			g.DrawLine(TaxPens.Regular, 395, 1373, 476, 1373);
			g.DrawLine(TaxPens.Regular, 395, 1394, 476, 1394);
			g.DrawLine(TaxPens.Regular, 395, 1415, 476, 1415);
			// Divider at 458.
			g.DrawLine(TaxPens.Regular, 458, 422, 458, 1416);
			// Fifth column rules from 492 to 573.
			g.DrawLine(TaxPens.Regular, 492, 437, 573, 437);
			g.DrawLine(TaxPens.Regular, 492, 461, 573, 461);
			g.DrawLine(TaxPens.Regular, 492, 485, 573, 485);
			g.DrawLine(TaxPens.Regular, 492, 509, 573, 509);
			g.DrawLine(TaxPens.Regular, 492, 533, 573, 533);
			g.DrawLine(TaxPens.Regular, 492, 557, 573, 557);
			g.DrawLine(TaxPens.Regular, 492, 581, 573, 581);
			g.DrawLine(TaxPens.Regular, 492, 605, 573, 605);
			g.DrawLine(TaxPens.Regular, 492, 629, 573, 629);
			g.DrawLine(TaxPens.Regular, 492, 653, 573, 653);
			g.DrawLine(TaxPens.Regular, 492, 677, 573, 677);
			g.DrawLine(TaxPens.Regular, 492, 701, 573, 701);
			g.DrawLine(TaxPens.Regular, 492, 725, 573, 725);
			g.DrawLine(TaxPens.Regular, 492, 749, 573, 749);
			g.DrawLine(TaxPens.Regular, 492, 773, 573, 773);
			g.DrawLine(TaxPens.Regular, 492, 797, 573, 797);
			g.DrawLine(TaxPens.Regular, 492, 821, 573, 821);
			g.DrawLine(TaxPens.Regular, 492, 845, 573, 845);
			g.DrawLine(TaxPens.Regular, 492, 869, 573, 869);
			g.DrawLine(TaxPens.Regular, 492, 893, 573, 893);
			g.DrawLine(TaxPens.Regular, 492, 917, 573, 917);
			g.DrawLine(TaxPens.Regular, 492, 941, 573, 941);
			g.DrawLine(TaxPens.Regular, 492, 965, 573, 965);
			g.DrawLine(TaxPens.Regular, 492, 989, 573, 989);
			g.DrawLine(TaxPens.Regular, 492, 1013, 573, 1013);
			g.DrawLine(TaxPens.Regular, 492, 1037, 573, 1037);
			g.DrawLine(TaxPens.Regular, 492, 1061, 573, 1061);
			g.DrawLine(TaxPens.Regular, 492, 1085, 573, 1085);
			g.DrawLine(TaxPens.Regular, 492, 1109, 573, 1109);
			g.DrawLine(TaxPens.Regular, 492, 1133, 573, 1133);
			g.DrawLine(TaxPens.Regular, 492, 1157, 573, 1157);
			g.DrawLine(TaxPens.Regular, 492, 1181, 573, 1181);
			g.DrawLine(TaxPens.Regular, 492, 1205, 573, 1205);
			g.DrawLine(TaxPens.Regular, 492, 1229, 573, 1229);
			g.DrawLine(TaxPens.Regular, 492, 1253, 573, 1253);
			g.DrawLine(TaxPens.Regular, 492, 1277, 573, 1277);
			g.DrawLine(TaxPens.Regular, 492, 1301, 573, 1301);
			g.DrawLine(TaxPens.Regular, 492, 1325, 573, 1325);
			g.DrawLine(TaxPens.Regular, 492, 1349, 573, 1349);
			g.DrawLine(TaxPens.Regular, 492, 1373, 573, 1373);
			g.DrawLine(TaxPens.Regular, 492, 1394, 573, 1394);
			g.DrawLine(TaxPens.Regular, 492, 1415, 573, 1415);
			// Divider at 555.
			g.DrawLine(TaxPens.Regular, 555, 422, 555, 1416);
			// Sixth column rules from 588 to 669, with no 989 entry in this run.
			g.DrawLine(TaxPens.Regular, 588, 437, 669, 437);
			g.DrawLine(TaxPens.Regular, 588, 461, 669, 461);
			g.DrawLine(TaxPens.Regular, 588, 485, 669, 485);
			g.DrawLine(TaxPens.Regular, 588, 509, 669, 509);
			g.DrawLine(TaxPens.Regular, 588, 533, 669, 533);
			g.DrawLine(TaxPens.Regular, 588, 557, 669, 557);
			g.DrawLine(TaxPens.Regular, 588, 581, 669, 581);
			g.DrawLine(TaxPens.Regular, 588, 605, 669, 605);
			g.DrawLine(TaxPens.Regular, 588, 629, 669, 629);
			g.DrawLine(TaxPens.Regular, 588, 653, 669, 653);
			g.DrawLine(TaxPens.Regular, 588, 677, 669, 677);
			g.DrawLine(TaxPens.Regular, 588, 701, 669, 701);
			g.DrawLine(TaxPens.Regular, 588, 725, 669, 725);
			g.DrawLine(TaxPens.Regular, 588, 749, 669, 749);
			g.DrawLine(TaxPens.Regular, 588, 773, 669, 773);
			g.DrawLine(TaxPens.Regular, 588, 797, 669, 797);
			g.DrawLine(TaxPens.Regular, 588, 821, 669, 821);
			g.DrawLine(TaxPens.Regular, 588, 845, 669, 845);
			g.DrawLine(TaxPens.Regular, 588, 869, 669, 869);
			g.DrawLine(TaxPens.Regular, 588, 893, 669, 893);
			g.DrawLine(TaxPens.Regular, 588, 917, 669, 917);
			g.DrawLine(TaxPens.Regular, 588, 941, 669, 941);
			g.DrawLine(TaxPens.Regular, 588, 965, 669, 965);
			g.DrawLine(TaxPens.Regular, 588, 1013, 669, 1013);
			g.DrawLine(TaxPens.Regular, 588, 1037, 669, 1037);
			g.DrawLine(TaxPens.Regular, 588, 1061, 669, 1061);
			g.DrawLine(TaxPens.Regular, 588, 1085, 669, 1085);
			g.DrawLine(TaxPens.Regular, 588, 1109, 669, 1109);
			g.DrawLine(TaxPens.Regular, 588, 1133, 669, 1133);
			g.DrawLine(TaxPens.Regular, 588, 1157, 669, 1157);
			g.DrawLine(TaxPens.Regular, 588, 1181, 669, 1181);
			g.DrawLine(TaxPens.Regular, 588, 1205, 669, 1205);
			g.DrawLine(TaxPens.Regular, 588, 1229, 669, 1229);
			g.DrawLine(TaxPens.Regular, 588, 1253, 669, 1253);
			g.DrawLine(TaxPens.Regular, 588, 1277, 669, 1277);
			g.DrawLine(TaxPens.Regular, 588, 1301, 669, 1301);
			g.DrawLine(TaxPens.Regular, 588, 1325, 669, 1325);
			g.DrawLine(TaxPens.Regular, 588, 1349, 669, 1349);
			g.DrawLine(TaxPens.Regular, 588, 1373, 669, 1373);
			g.DrawLine(TaxPens.Regular, 588, 1394, 669, 1394);
			g.DrawLine(TaxPens.Regular, 588, 1415, 669, 1415);
			// Divider at 651.
			g.DrawLine(TaxPens.Regular, 651, 422, 651, 1416);
			// Seventh column rules from 683 to 764.
			g.DrawLine(TaxPens.Regular, 683, 437, 764, 437);
			g.DrawLine(TaxPens.Regular, 683, 461, 764, 461);
			g.DrawLine(TaxPens.Regular, 683, 485, 764, 485);
			g.DrawLine(TaxPens.Regular, 683, 509, 764, 509);
			g.DrawLine(TaxPens.Regular, 683, 533, 764, 533);
			g.DrawLine(TaxPens.Regular, 683, 557, 764, 557);
			g.DrawLine(TaxPens.Regular, 683, 581, 764, 581);
			g.DrawLine(TaxPens.Regular, 683, 605, 764, 605);
			g.DrawLine(TaxPens.Regular, 683, 629, 764, 629);
			g.DrawLine(TaxPens.Regular, 683, 653, 764, 653);
			g.DrawLine(TaxPens.Regular, 683, 677, 764, 677);
			g.DrawLine(TaxPens.Regular, 683, 701, 764, 701);
			g.DrawLine(TaxPens.Regular, 683, 725, 764, 725);
			g.DrawLine(TaxPens.Regular, 683, 749, 764, 749);
			g.DrawLine(TaxPens.Regular, 683, 773, 764, 773);
			g.DrawLine(TaxPens.Regular, 683, 797, 764, 797);
			g.DrawLine(TaxPens.Regular, 683, 821, 764, 821);
			g.DrawLine(TaxPens.Regular, 683, 845, 764, 845);
			g.DrawLine(TaxPens.Regular, 683, 869, 764, 869);
			g.DrawLine(TaxPens.Regular, 683, 893, 764, 893);
			g.DrawLine(TaxPens.Regular, 683, 917, 764, 917);
			g.DrawLine(TaxPens.Regular, 683, 941, 764, 941);
			g.DrawLine(TaxPens.Regular, 683, 965, 764, 965);
			g.DrawLine(TaxPens.Regular, 683, 989, 764, 989);
			g.DrawLine(TaxPens.Regular, 683, 1013, 764, 1013);
			g.DrawLine(TaxPens.Regular, 683, 1037, 764, 1037);
			g.DrawLine(TaxPens.Regular, 683, 1061, 764, 1061);
			g.DrawLine(TaxPens.Regular, 683, 1085, 764, 1085);
			g.DrawLine(TaxPens.Regular, 683, 1109, 764, 1109);
			g.DrawLine(TaxPens.Regular, 683, 1133, 764, 1133);
			g.DrawLine(TaxPens.Regular, 683, 1157, 764, 1157);
			g.DrawLine(TaxPens.Regular, 683, 1181, 764, 1181);
			g.DrawLine(TaxPens.Regular, 683, 1205, 764, 1205);
			g.DrawLine(TaxPens.Regular, 683, 1229, 764, 1229);
			g.DrawLine(TaxPens.Regular, 683, 1253, 764, 1253);
			g.DrawLine(TaxPens.Regular, 683, 1277, 764, 1277);
			g.DrawLine(TaxPens.Regular, 683, 1301, 764, 1301);
			g.DrawLine(TaxPens.Regular, 683, 1325, 764, 1325);
			g.DrawLine(TaxPens.Regular, 683, 1349, 764, 1349);
			g.DrawLine(TaxPens.Regular, 683, 1373, 764, 1373);
			g.DrawLine(TaxPens.Regular, 683, 1394, 764, 1394);
			// The final column's divider stops at 1395. The Total row then gets its 1415 rule and
			// a separate 1400 to 1416 divider segment, as on the English page.
			g.DrawLine(TaxPens.Regular, 746, 422, 746, 1395);
			g.DrawLine(TaxPens.Regular, 683, 1415, 764, 1415);
			g.DrawLine(TaxPens.Regular, 746, 1400, 746, 1416);
		}

	}
}
