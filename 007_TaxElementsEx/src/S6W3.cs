/*
 * Computes and draws one page of a bonds disposition schedule with up to thirty rows. The form
 * repeats over several pages: every script reads fields through the Context and writes one field
 * with Assign for Context.CurrentMultiple(). Row scripts set each row's gain or loss to its first
 * input minus its other two inputs. Total scripts sum each input column and net them, and running
 * scripts add those page figures to the GetPrevious value so totals carry from page to page. Row
 * results need to be assigned before the scripts that read them, and the page counter before the
 * scripts that test it. The two paint methods draw the fixed English or French labels and entry
 * boxes at set coordinates, and both change the StringFormat they are given.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Calculation and paint scripts for the bonds dispositions schedule.
	/// </summary>
	internal sealed class S6W3
	{
		/// <summary>
		/// Sets S6W3_192 to true only when all three checks pass: the S6W3_193 flag read as a bool,
		/// a nonzero running BondProceeds total, and the T2_1 PrintT2 value converted by ToBool. If
		/// any one of them is false, false is stored.
		/// </summary>
		public static void S6W3_S6W3_192_Script(CurrentContextCS Context)
		{
			// IncludeSchedule: print when the schedule is requested and holds dispositions,
			// and only while the T2 itself is printed.
			bool bNeedToPrint = Context.GetValueBool("S6W3","S6W3_193");
			// BondProceeds is the running proceeds total written by S6W3_BondProceeds_Script: this
			// page's column sum plus what GetPrevious carried in. That script should therefore run
			// before this one for the current multiple.
			decimal YearProceeds = Context.GetValue("S6W3","BondProceeds");
			// The test is on the value, not on how many rows are filled. Rows whose proceeds
			// cancel out, such as 500 and -500 with nothing carried, give 0 and count as no
			// dispositions.
			bool bHasDisposition = (YearProceeds != 0);
			bool bPrint = bNeedToPrint && bHasDisposition;
			// PrintT2 is held as a decimal in another schedule, T2_1, so ToBool converts it before
			// it is and-ed in.
			decimal T2Print = Context.GetValue("T2_1","PrintT2");
			bPrint = (bPrint && Context.ToBool(T2Print));
			// The flag is written for the current multiple, so each page of the schedule gets its
			// own value.
			Context.Assign("S6W3","S6W3_192",Context.CurrentMultiple(),bPrint);
		}

		/// <summary>
		/// Shows the system text CompanyName as this field's label through FormatLabel; nothing is
		/// assigned to a field.
		/// </summary>
		public static void S6W3_S6W3_195_Script(CurrentContextCS Context)
		{
			// T2 Calculation: Txtbox 463: Name
			string CompName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(CompName);
		}

		/// <summary>
		/// Same pattern as the name label, using the system text BN.
		/// </summary>
		public static void S6W3_S6W3_196_Script(CurrentContextCS Context)
		{
			// T2 Calculation: Txtbox 150: Business No.
			string BusinessNo = Context.GetSystemText("BN");
			Context.FormatLabel(BusinessNo);
		}

		/// <summary>
		/// Reads FYEnd as a decimal system value and shows it as a four-digit year, two-digit month
		/// and two-digit day, separated by slashes.
		/// </summary>
		public static void S6W3_S6W3_197_Script(CurrentContextCS Context)
		{
			// T2 Calculation: Textbox 5A: Company Fiscal Year End
			decimal Fyend = Context.GetSystemValue("FYEnd");
			// The pattern string sets both the order and the separators; changing it changes every
			// printed copy of this label.
			string FormattedValue = Context.FormatDate(Fyend,"yyyy/MM/dd");
			Context.FormatLabel(FormattedValue);
		}

		/// <summary>
		/// Page counter: each multiple's BondsPage is the value GetPrevious returns for BondsPage
		/// plus 1. When that previous value is 0, this page is numbered 1, the next page 2, and so
		/// on.
		/// </summary>
		public static void S6W3_BondsPage_Script(CurrentContextCS Context)
		{
			 // Page Counter
			decimal  Previous = Context.GetPrevious("S6W3","BondsPage");
			// The H running scripts test BondsPage == 1 and S6W3_S6W3_2_Script copies it, so this
			// counter must be current for the multiple before those scripts read it.
			decimal  Val = Previous+1;
			Context.Assign("S6W3","BondsPage",Context.CurrentMultiple(),Val);
		}

		/// <summary>
		/// Copies the counter BondsPage into the visible page number field S6W3_2 unchanged, e.g. 3
		/// on the third page.
		/// </summary>
		public static void S6W3_S6W3_2_Script(CurrentContextCS Context)
		{
			// Page Number
			decimal  Y = Context.GetValue("S6W3","BondsPage");
			Context.Assign("S6W3","S6W3_2",Context.CurrentMultiple(),Y);
		}

		/// <summary>
		/// Row 1: S6W3_8 = S6W3_5 - (S6W3_6 + S6W3_7). For example 1,000 - (800 + 50) = 150 is a
		/// gain, and 1,000 - (950 + 100) = -50 is a loss. The gain and loss scripts below split
		/// rows on the sign of this result.
		/// </summary>
		public static void S6W3_S6W3_8_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_5");
			decimal  C2 = Context.GetValue("S6W3","S6W3_6");
			decimal  C3 = Context.GetValue("S6W3","S6W3_7");
			// The two deductions are added first, so one subtraction gives the row result. Every
			// row method below follows this pattern: row k reads ids 6k-1, 6k and 6k+1 and writes
			// id 6k+2.
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_8",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 2: S6W3_14 = S6W3_11 - (S6W3_12 + S6W3_13), six ids after row 1.
		/// </summary>
		public static void S6W3_S6W3_14_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_11");
			decimal  C2 = Context.GetValue("S6W3","S6W3_12");
			decimal  C3 = Context.GetValue("S6W3","S6W3_13");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_14",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 3: S6W3_20 = S6W3_17 - (S6W3_18 + S6W3_19); e.g. 300 - (200 + 20) = 80.
		/// </summary>
		public static void S6W3_S6W3_20_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_17");
			decimal  C2 = Context.GetValue("S6W3","S6W3_18");
			decimal  C3 = Context.GetValue("S6W3","S6W3_19");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_20",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 4: S6W3_26 = S6W3_23 - (S6W3_24 + S6W3_25).
		/// </summary>
		public static void S6W3_S6W3_26_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_23");
			decimal  C2 = Context.GetValue("S6W3","S6W3_24");
			decimal  C3 = Context.GetValue("S6W3","S6W3_25");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_26",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 5: S6W3_32 = S6W3_29 - (S6W3_30 + S6W3_31). This is the last row whose inputs the H
		/// running scripts take off on page 1.
		/// </summary>
		public static void S6W3_S6W3_32_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_29");
			decimal  C2 = Context.GetValue("S6W3","S6W3_30");
			decimal  C3 = Context.GetValue("S6W3","S6W3_31");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_32",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 6: S6W3_38 = S6W3_35 - (S6W3_36 + S6W3_37).
		/// </summary>
		public static void S6W3_S6W3_38_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_35");
			decimal  C2 = Context.GetValue("S6W3","S6W3_36");
			decimal  C3 = Context.GetValue("S6W3","S6W3_37");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_38",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 7: S6W3_44 = S6W3_41 - (S6W3_42 + S6W3_43).
		/// </summary>
		public static void S6W3_S6W3_44_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_41");
			decimal  C2 = Context.GetValue("S6W3","S6W3_42");
			decimal  C3 = Context.GetValue("S6W3","S6W3_43");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_44",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 8: S6W3_50 = S6W3_47 - (S6W3_48 + S6W3_49).
		/// </summary>
		public static void S6W3_S6W3_50_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_47");
			decimal  C2 = Context.GetValue("S6W3","S6W3_48");
			decimal  C3 = Context.GetValue("S6W3","S6W3_49");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_50",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 9: S6W3_56 = S6W3_53 - (S6W3_54 + S6W3_55).
		/// </summary>
		public static void S6W3_S6W3_56_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_53");
			decimal  C2 = Context.GetValue("S6W3","S6W3_54");
			decimal  C3 = Context.GetValue("S6W3","S6W3_55");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_56",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 10: S6W3_62 = S6W3_59 - (S6W3_60 + S6W3_61).
		/// </summary>
		public static void S6W3_S6W3_62_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_59");
			decimal  C2 = Context.GetValue("S6W3","S6W3_60");
			decimal  C3 = Context.GetValue("S6W3","S6W3_61");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_62",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 11: S6W3_68 = S6W3_65 - (S6W3_66 + S6W3_67).
		/// </summary>
		public static void S6W3_S6W3_68_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_65");
			decimal  C2 = Context.GetValue("S6W3","S6W3_66");
			decimal  C3 = Context.GetValue("S6W3","S6W3_67");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_68",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 12: S6W3_74 = S6W3_71 - (S6W3_72 + S6W3_73).
		/// </summary>
		public static void S6W3_S6W3_74_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_71");
			decimal  C2 = Context.GetValue("S6W3","S6W3_72");
			decimal  C3 = Context.GetValue("S6W3","S6W3_73");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_74",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 13: S6W3_80 = S6W3_77 - (S6W3_78 + S6W3_79).
		/// </summary>
		public static void S6W3_S6W3_80_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_77");
			decimal  C2 = Context.GetValue("S6W3","S6W3_78");
			decimal  C3 = Context.GetValue("S6W3","S6W3_79");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_80",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 14: S6W3_86 = S6W3_83 - (S6W3_84 + S6W3_85).
		/// </summary>
		public static void S6W3_S6W3_86_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_83");
			decimal  C2 = Context.GetValue("S6W3","S6W3_84");
			decimal  C3 = Context.GetValue("S6W3","S6W3_85");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_86",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 15: S6W3_92 = S6W3_89 - (S6W3_90 + S6W3_91). This is the last row counted in Line1
		/// of the gains-only and loss-only scripts.
		/// </summary>
		public static void S6W3_S6W3_92_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_89");
			decimal  C2 = Context.GetValue("S6W3","S6W3_90");
			decimal  C3 = Context.GetValue("S6W3","S6W3_91");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_92",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 16: S6W3_98 = S6W3_95 - (S6W3_96 + S6W3_97). This is the first row counted in Line2
		/// of the gains-only and loss-only scripts.
		/// </summary>
		public static void S6W3_S6W3_98_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_95");
			decimal  C2 = Context.GetValue("S6W3","S6W3_96");
			decimal  C3 = Context.GetValue("S6W3","S6W3_97");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_98",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 17: S6W3_104 = S6W3_101 - (S6W3_102 + S6W3_103).
		/// </summary>
		public static void S6W3_S6W3_104_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_101");
			decimal  C2 = Context.GetValue("S6W3","S6W3_102");
			decimal  C3 = Context.GetValue("S6W3","S6W3_103");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_104",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 18: S6W3_110 = S6W3_107 - (S6W3_108 + S6W3_109).
		/// </summary>
		public static void S6W3_S6W3_110_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_107");
			decimal  C2 = Context.GetValue("S6W3","S6W3_108");
			decimal  C3 = Context.GetValue("S6W3","S6W3_109");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_110",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 19: S6W3_116 = S6W3_113 - (S6W3_114 + S6W3_115).
		/// </summary>
		public static void S6W3_S6W3_116_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_113");
			decimal  C2 = Context.GetValue("S6W3","S6W3_114");
			decimal  C3 = Context.GetValue("S6W3","S6W3_115");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_116",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 20: S6W3_122 = S6W3_119 - (S6W3_120 + S6W3_121).
		/// </summary>
		public static void S6W3_S6W3_122_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_119");
			decimal  C2 = Context.GetValue("S6W3","S6W3_120");
			decimal  C3 = Context.GetValue("S6W3","S6W3_121");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_122",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 21: S6W3_128 = S6W3_125 - (S6W3_126 + S6W3_127).
		/// </summary>
		public static void S6W3_S6W3_128_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_125");
			decimal  C2 = Context.GetValue("S6W3","S6W3_126");
			decimal  C3 = Context.GetValue("S6W3","S6W3_127");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_128",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 22: S6W3_134 = S6W3_131 - (S6W3_132 + S6W3_133).
		/// </summary>
		public static void S6W3_S6W3_134_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_131");
			decimal  C2 = Context.GetValue("S6W3","S6W3_132");
			decimal  C3 = Context.GetValue("S6W3","S6W3_133");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_134",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 23: S6W3_140 = S6W3_137 - (S6W3_138 + S6W3_139).
		/// </summary>
		public static void S6W3_S6W3_140_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_137");
			decimal  C2 = Context.GetValue("S6W3","S6W3_138");
			decimal  C3 = Context.GetValue("S6W3","S6W3_139");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_140",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 24: S6W3_146 = S6W3_143 - (S6W3_144 + S6W3_145).
		/// </summary>
		public static void S6W3_S6W3_146_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_143");
			decimal  C2 = Context.GetValue("S6W3","S6W3_144");
			decimal  C3 = Context.GetValue("S6W3","S6W3_145");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_146",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 25: S6W3_152 = S6W3_149 - (S6W3_150 + S6W3_151).
		/// </summary>
		public static void S6W3_S6W3_152_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_149");
			decimal  C2 = Context.GetValue("S6W3","S6W3_150");
			decimal  C3 = Context.GetValue("S6W3","S6W3_151");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_152",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 26: S6W3_158 = S6W3_155 - (S6W3_156 + S6W3_157).
		/// </summary>
		public static void S6W3_S6W3_158_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_155");
			decimal  C2 = Context.GetValue("S6W3","S6W3_156");
			decimal  C3 = Context.GetValue("S6W3","S6W3_157");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_158",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 27: S6W3_164 = S6W3_161 - (S6W3_162 + S6W3_163).
		/// </summary>
		public static void S6W3_S6W3_164_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_161");
			decimal  C2 = Context.GetValue("S6W3","S6W3_162");
			decimal  C3 = Context.GetValue("S6W3","S6W3_163");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_164",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 28: S6W3_170 = S6W3_167 - (S6W3_168 + S6W3_169).
		/// </summary>
		public static void S6W3_S6W3_170_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_167");
			decimal  C2 = Context.GetValue("S6W3","S6W3_168");
			decimal  C3 = Context.GetValue("S6W3","S6W3_169");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_170",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 29: S6W3_176 = S6W3_173 - (S6W3_174 + S6W3_175).
		/// </summary>
		public static void S6W3_S6W3_176_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_173");
			decimal  C2 = Context.GetValue("S6W3","S6W3_174");
			decimal  C3 = Context.GetValue("S6W3","S6W3_175");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_176",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Row 30, the last: S6W3_182 = S6W3_179 - (S6W3_180 + S6W3_181). Ids 183 to 186 that
		/// follow hold the column totals and the net.
		/// </summary>
		public static void S6W3_S6W3_182_Script(CurrentContextCS Context)
		{
			// Cost of bonds + Costs of disposition
			decimal  C1 = Context.GetValue("S6W3","S6W3_179");
			decimal  C2 = Context.GetValue("S6W3","S6W3_180");
			decimal  C3 = Context.GetValue("S6W3","S6W3_181");
			decimal  C = C2+C3;
			decimal  L = C1-C ;
			Context.Assign("S6W3","S6W3_182",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Passes IncludePage a bool saying whether the page net S6W3_186 is nonzero, together with
		/// "S6", and stores what IncludePage returns. A page whose proceeds exactly equal its two
		/// deduction totals nets 0 and passes false, even when rows are filled.
		/// </summary>
		public static void S6W3_S6W3_191_Script(CurrentContextCS Context)
		{
			// Include this schedule if we are printing the (S6)
			
			decimal ValueCheck = Context.GetValue("S6W3","S6W3_186");
			// This reads the net that S6W3_S6W3_186_Script assigns, so that script, and the totals
			// it depends on, should run first.
			bool ToBool = (ValueCheck!=0);
			bool IncludePageValue = Context.IncludePage(ToBool,"S6");
			Context.Assign("S6W3","S6W3_191",Context.CurrentMultiple(),IncludePageValue);
		}

		/// <summary>
		/// Sums the first input of each row: ids 5, 11, 17 and so on up to 179, in steps of 6. It
		/// reads only entered inputs, not row results, so it does not depend on the row scripts
		/// having run.
		/// </summary>
		public static void S6W3_S6W3_183_Script(CurrentContextCS Context)
		{
			// Compute the value for the sum of field P
			decimal   C1 = Context.GetValue("S6W3","S6W3_5");
			decimal   C2 = Context.GetValue("S6W3","S6W3_11");
			decimal   C3 = Context.GetValue("S6W3","S6W3_17");
			decimal   C4 = Context.GetValue("S6W3","S6W3_23");
			decimal   C5 = Context.GetValue("S6W3","S6W3_29");
			decimal   C6 = Context.GetValue("S6W3","S6W3_35");
			decimal   C7 = Context.GetValue("S6W3","S6W3_41");
			decimal   C8 = Context.GetValue("S6W3","S6W3_47");
			decimal   C9 = Context.GetValue("S6W3","S6W3_53");
			decimal   C10 = Context.GetValue("S6W3","S6W3_59");
			decimal   C11 = Context.GetValue("S6W3","S6W3_65");
			decimal   C12 = Context.GetValue("S6W3","S6W3_71");
			decimal   C13 = Context.GetValue("S6W3","S6W3_77");
			decimal   C14 = Context.GetValue("S6W3","S6W3_83");
			decimal   C15 = Context.GetValue("S6W3","S6W3_89");
			decimal   C16 = Context.GetValue("S6W3","S6W3_95");
			decimal   C17 = Context.GetValue("S6W3","S6W3_101");
			decimal   C18 = Context.GetValue("S6W3","S6W3_107");
			decimal   C19 = Context.GetValue("S6W3","S6W3_113");
			decimal   C20 = Context.GetValue("S6W3","S6W3_119");
			decimal   C21 = Context.GetValue("S6W3","S6W3_125");
			decimal   C22 = Context.GetValue("S6W3","S6W3_131");
			decimal   C23 = Context.GetValue("S6W3","S6W3_137");
			decimal   C24 = Context.GetValue("S6W3","S6W3_143");
			decimal   C25 = Context.GetValue("S6W3","S6W3_149");
			decimal   C26 = Context.GetValue("S6W3","S6W3_155");
			decimal   C27 = Context.GetValue("S6W3","S6W3_161");
			decimal   C28 = Context.GetValue("S6W3","S6W3_167");
			decimal   C29 = Context.GetValue("S6W3","S6W3_173");
			decimal   C30 = Context.GetValue("S6W3","S6W3_179");
			 
			// The thirty values are passed one by one. Supporting another row means adding a
			// GetValue and an argument here, and matching changes in the other column totals and
			// in the gain and loss scripts.
			decimal   Total = Context.Sum("S6W3", C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16,C17,C18,C19,C20,C21,C22,C23,C24,C25,C26,C27,C28,C29,C30);
			 
			// Both the page net S6W3_186 and the running proceeds scripts read this total.
			Context.Assign("S6W3","S6W3_183",Context.CurrentMultiple(),Total);
		}

		/// <summary>
		/// Sums the second input of each row: ids 6, 12, 18 and so on up to 180, in steps of 6. It
		/// pairs with S6W3_183 and S6W3_185 in the net.
		/// </summary>
		public static void S6W3_S6W3_184_Script(CurrentContextCS Context)
		{
			// Compute the value for the sum of field R
			decimal   C1 = Context.GetValue("S6W3","S6W3_6");
			decimal   C2 = Context.GetValue("S6W3","S6W3_12");
			decimal   C3 = Context.GetValue("S6W3","S6W3_18");
			decimal   C4 = Context.GetValue("S6W3","S6W3_24");
			decimal   C5 = Context.GetValue("S6W3","S6W3_30");
			decimal   C6 = Context.GetValue("S6W3","S6W3_36");
			decimal   C7 = Context.GetValue("S6W3","S6W3_42");
			decimal   C8 = Context.GetValue("S6W3","S6W3_48");
			decimal   C9 = Context.GetValue("S6W3","S6W3_54");
			decimal   C10 = Context.GetValue("S6W3","S6W3_60");
			decimal   C11 = Context.GetValue("S6W3","S6W3_66");
			decimal   C12 = Context.GetValue("S6W3","S6W3_72");
			decimal   C13 = Context.GetValue("S6W3","S6W3_78");
			decimal   C14 = Context.GetValue("S6W3","S6W3_84");
			decimal   C15 = Context.GetValue("S6W3","S6W3_90");
			decimal   C16 = Context.GetValue("S6W3","S6W3_96");
			decimal   C17 = Context.GetValue("S6W3","S6W3_102");
			decimal   C18 = Context.GetValue("S6W3","S6W3_108");
			decimal   C19 = Context.GetValue("S6W3","S6W3_114");
			decimal   C20 = Context.GetValue("S6W3","S6W3_120");
			decimal   C21 = Context.GetValue("S6W3","S6W3_126");
			decimal   C22 = Context.GetValue("S6W3","S6W3_132");
			decimal   C23 = Context.GetValue("S6W3","S6W3_138");
			decimal   C24 = Context.GetValue("S6W3","S6W3_144");
			decimal   C25 = Context.GetValue("S6W3","S6W3_150");
			decimal   C26 = Context.GetValue("S6W3","S6W3_156");
			decimal   C27 = Context.GetValue("S6W3","S6W3_162");
			decimal   C28 = Context.GetValue("S6W3","S6W3_168");
			decimal   C29 = Context.GetValue("S6W3","S6W3_174");
			decimal   C30 = Context.GetValue("S6W3","S6W3_180");
			 
			decimal   Total = Context.Sum("S6W3", C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16,C17,C18,C19,C20,C21,C22,C23,C24,C25,C26,C27,C28,C29,C30);
			 
			// Read by S6W3_186 and by the running adjusted-cost scripts BondBase and BondBaseH.
			Context.Assign("S6W3","S6W3_184",Context.CurrentMultiple(),Total);
		}

		/// <summary>
		/// Sums the third input of each row: ids 7, 13, 19 and so on up to 181, in steps of 6. This
		/// is the column the running expense scripts use.
		/// </summary>
		public static void S6W3_S6W3_185_Script(CurrentContextCS Context)
		{
			// Compute the value for the sum of field R
			decimal   C1 = Context.GetValue("S6W3","S6W3_7");
			decimal   C2 = Context.GetValue("S6W3","S6W3_13");
			decimal   C3 = Context.GetValue("S6W3","S6W3_19");
			decimal   C4 = Context.GetValue("S6W3","S6W3_25");
			decimal   C5 = Context.GetValue("S6W3","S6W3_31");
			decimal   C6 = Context.GetValue("S6W3","S6W3_37");
			decimal   C7 = Context.GetValue("S6W3","S6W3_43");
			decimal   C8 = Context.GetValue("S6W3","S6W3_49");
			decimal   C9 = Context.GetValue("S6W3","S6W3_55");
			decimal   C10 = Context.GetValue("S6W3","S6W3_61");
			decimal   C11 = Context.GetValue("S6W3","S6W3_67");
			decimal   C12 = Context.GetValue("S6W3","S6W3_73");
			decimal   C13 = Context.GetValue("S6W3","S6W3_79");
			decimal   C14 = Context.GetValue("S6W3","S6W3_85");
			decimal   C15 = Context.GetValue("S6W3","S6W3_91");
			decimal   C16 = Context.GetValue("S6W3","S6W3_97");
			decimal   C17 = Context.GetValue("S6W3","S6W3_103");
			decimal   C18 = Context.GetValue("S6W3","S6W3_109");
			decimal   C19 = Context.GetValue("S6W3","S6W3_115");
			decimal   C20 = Context.GetValue("S6W3","S6W3_121");
			decimal   C21 = Context.GetValue("S6W3","S6W3_127");
			decimal   C22 = Context.GetValue("S6W3","S6W3_133");
			decimal   C23 = Context.GetValue("S6W3","S6W3_139");
			decimal   C24 = Context.GetValue("S6W3","S6W3_145");
			decimal   C25 = Context.GetValue("S6W3","S6W3_151");
			decimal   C26 = Context.GetValue("S6W3","S6W3_157");
			decimal   C27 = Context.GetValue("S6W3","S6W3_163");
			decimal   C28 = Context.GetValue("S6W3","S6W3_169");
			decimal   C29 = Context.GetValue("S6W3","S6W3_175");
			decimal   C30 = Context.GetValue("S6W3","S6W3_181");
			 
			decimal   Total = Context.Sum("S6W3", C1,C2,C3,C4,C5,C6,C7,C8,C9,C10,C11,C12,C13,C14,C15,C16,C17,C18,C19,C20,C21,C22,C23,C24,C25,C26,C27,C28,C29,C30);
			 
			Context.Assign("S6W3","S6W3_185",Context.CurrentMultiple(),Total);
		}

		/// <summary>
		/// Page net: S6W3_183 - (S6W3_184 + S6W3_185). For example, totals of 5,000, 4,200 and 300
		/// give 500. If Sum adds its arguments, this equals the sum of the thirty row results,
		/// since each row is built the same way.
		/// </summary>
		public static void S6W3_S6W3_186_Script(CurrentContextCS Context)
		{
			// Field = Field - Field
			decimal  C = Context.GetValue("S6W3","S6W3_183");
			decimal  D = Context.GetValue("S6W3","S6W3_184");
			decimal  E = Context.GetValue("S6W3","S6W3_185");
			// The two deduction totals are combined first so one subtraction gives the net, the
			// same order as in each row script.
			decimal  C1 = D+E;
			 
			decimal  L = C -C1;
			Context.Assign("S6W3","S6W3_186",Context.CurrentMultiple(),L);
		}

		/// <summary>
		/// Running expense total, like S6W3_BondExpense_Script. On the page whose BondsPage is 1,
		/// however, the sum of rows 1 to 5 of the third column (ids 7, 13, 19, 25, 31) is taken
		/// off. Example: carried 0, page total 900 and rows 1 to 5 totalling 400 give 500.
		/// </summary>
		public static void S6W3_BondExpenseH_Script(CurrentContextCS Context)
		{
			// Total Expenses of diposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondExpenseH");		
			Result = Context.GetValue("S6W3","S6W3_185");		
			Result = (PreviousVal)+(Result);
				
			decimal  R1 =Context.GetValue("S6W3","BondsPage"); 
			// R1 == 1 compares the page counter exactly, so BondsPage must already be assigned for
			// this multiple when this runs.
			bool  C1 = 	(R1==1);
				
			decimal  P1 =Context.GetValue("S6W3","S6W3_7");  
			decimal  P2 =Context.GetValue("S6W3","S6W3_13"); 
			decimal  P3 =Context.GetValue("S6W3","S6W3_19"); 
			decimal  P4 =Context.GetValue("S6W3","S6W3_25");  
			decimal  P5 =Context.GetValue("S6W3","S6W3_31"); 
			// Only the first five rows are added here, not all thirty as in S6W3_185.
			decimal  C2 = P1+P2+P3+P4+P5;
			decimal C3 = Context.ToDouble(C1) * (C2);	
			Result = Result - C3;
			Context.Assign("S6W3","BondExpenseH",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running proceeds total built from S6W3_183 and the carried BondProceedsH. On the page
		/// numbered 1 it takes off the first five proceeds inputs (ids 5, 11, 17, 23, 29). Example:
		/// carried 0, page total 1,500 and rows 1 to 5 totalling 1,000 give 500.
		/// </summary>
		public static void S6W3_BondProceedsH_Script(CurrentContextCS Context)
		{
			// Total Proceeds of disposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondProceedsH");		
			Result = Context.GetValue("S6W3","S6W3_183");		
			Result = (PreviousVal)+(Result);
				
			decimal  R1 =Context.GetValue("S6W3","BondsPage"); 
			bool  C1 = 	(R1==1);
				
			decimal  P1 =Context.GetValue("S6W3","S6W3_5");  
			decimal  P2 =Context.GetValue("S6W3","S6W3_11"); 
			decimal  P3 =Context.GetValue("S6W3","S6W3_17"); 
			decimal  P4 =Context.GetValue("S6W3","S6W3_23");  
			decimal  P5 =Context.GetValue("S6W3","S6W3_29"); 
			decimal  C2 = P1+P2+P3+P4+P5;
			// Same flag-times-sum step as in the expense version; the result can go negative if
			// the five-row sum exceeds the carried value plus the page total.
			decimal C3 = Context.ToDouble(C1) * (C2);	
			Result = Result - C3;
			Context.Assign("S6W3","BondProceedsH",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running adjusted-cost total built from S6W3_184 and the carried BondBaseH. On the page
		/// numbered 1 it takes off the first five second-column inputs (ids 6, 12, 18, 24, 30).
		/// </summary>
		public static void S6W3_BondBaseH_Script(CurrentContextCS Context)
		{
			// Total Adjusted Cost of disposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondBaseH");		
			Result = Context.GetValue("S6W3","S6W3_184");		
			Result = (PreviousVal)+(Result);
				
			decimal  R1 =Context.GetValue("S6W3","BondsPage"); 
			bool  C1 = 	(R1==1);
				
			decimal  P1 =Context.GetValue("S6W3","S6W3_6");  
			decimal  P2 =Context.GetValue("S6W3","S6W3_12"); 
			decimal  P3 =Context.GetValue("S6W3","S6W3_18"); 
			decimal  P4 =Context.GetValue("S6W3","S6W3_24");  
			decimal  P5 =Context.GetValue("S6W3","S6W3_30"); 
			decimal  C2 = P1+P2+P3+P4+P5;
			// Same page-one multiplier as the other two H scripts; all three read BondsPage, so
			// they share its ordering need.
			decimal C3 = Context.ToDouble(C1) * (C2);	
			Result = Result - C3;
			Context.Assign("S6W3","BondBaseH",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running loss total: the GetPrevious value for BondsLosses plus Minimum(result, 0) for
		/// each of the thirty row results, so positive results add 0 and negative ones add
		/// themselves. Example: rows 150, -50 and -20 with -100 carried give -170.
		/// </summary>
		public static void S6W3_BondsLosses_Script(CurrentContextCS Context)
		{
			// Cumulative Losses
			decimal  C0 = Context.GetPrevious("S6W3","BondsLosses");
			// Rows are read from the last result, S6W3_182, back to the first, S6W3_8. The order
			// does not change the sum.
			decimal  C = Context.GetValue("S6W3","S6W3_182");
			decimal  L4 = Context.Minimum(C,0);
			decimal  C1= Context.GetValue("S6W3","S6W3_176");
			decimal  L3 = Context.Minimum(C1,0);
			decimal  C2= Context.GetValue("S6W3","S6W3_170");
			decimal  L2 = Context.Minimum(C2,0);
			decimal  C3= Context.GetValue("S6W3","S6W3_164");
			decimal  L1 = Context.Minimum(C3,0);
			decimal  C4= Context.GetValue("S6W3","S6W3_158");
			decimal  L = Context.Minimum(C4,0);
			decimal  C5= Context.GetValue("S6W3","S6W3_152");
			decimal  K = Context.Minimum(C5,0);
			decimal  C6= Context.GetValue("S6W3","S6W3_146");
			decimal  J = Context.Minimum(C6,0);
			decimal  C7= Context.GetValue("S6W3","S6W3_140");
			decimal  I = Context.Minimum(C7,0);
			decimal  C8= Context.GetValue("S6W3","S6W3_134");
			decimal  H = Context.Minimum(C8,0);
			decimal  C9= Context.GetValue("S6W3","S6W3_128");
			decimal  G = Context.Minimum(C9,0);
			decimal  C10= Context.GetValue("S6W3","S6W3_122");
			decimal  F = Context.Minimum(C10,0);
			decimal  C11= Context.GetValue("S6W3","S6W3_116");
			decimal  E = Context.Minimum(C11,0);
			decimal  C12= Context.GetValue("S6W3","S6W3_110");
			decimal  D = Context.Minimum(C12,0);
			decimal  C13= Context.GetValue("S6W3","S6W3_104");
			decimal  C3_1 = Context.Minimum(C13,0);
			decimal  C14= Context.GetValue("S6W3","S6W3_98");
			decimal  B = Context.Minimum(C14,0);
			decimal  C15= Context.GetValue("S6W3","S6W3_92");
			decimal  A = Context.Minimum(C15,0);
			decimal  C16= Context.GetValue("S6W3","S6W3_86");
			decimal  Z = Context.Minimum(C16,0);
			decimal  C17= Context.GetValue("S6W3","S6W3_80");
			decimal  Y = Context.Minimum(C17,0);
			decimal  C18= Context.GetValue("S6W3","S6W3_74");
			decimal  X = Context.Minimum(C18,0);
			decimal  C19= Context.GetValue("S6W3","S6W3_68");
			decimal  W = Context.Minimum(C19,0);
			decimal  C20= Context.GetValue("S6W3","S6W3_62");
			decimal  V = Context.Minimum(C20,0);
			decimal  C21= Context.GetValue("S6W3","S6W3_56");
			decimal  U = Context.Minimum(C21,0);
			decimal  C22= Context.GetValue("S6W3","S6W3_50");
			decimal  T = Context.Minimum(C22,0);
			decimal  C23= Context.GetValue("S6W3","S6W3_44");
			decimal  S = Context.Minimum(C23,0);
			decimal  C24= Context.GetValue("S6W3","S6W3_38");
			decimal  R = Context.Minimum(C24,0);
			decimal  C25= Context.GetValue("S6W3","S6W3_32");
			decimal  Q = Context.Minimum(C25,0);
			decimal  C26= Context.GetValue("S6W3","S6W3_26");
			decimal  P = Context.Minimum(C26,0);
			decimal  C27= Context.GetValue("S6W3","S6W3_20");
			decimal  O = Context.Minimum(C27,0);
			decimal  C28= Context.GetValue("S6W3","S6W3_14");
			decimal  N = Context.Minimum(C28,0);
			decimal  C29= Context.GetValue("S6W3","S6W3_8");
			decimal  M = Context.Minimum(C29,0);
			// The thirty clipped values and the carried value are added in one expression. Each
			// single-letter local holds one row's clipped result, and C0 is the carried value.
			decimal  L5=C0+L4+L3+L2+L1+L+K+J+I+H+G+F+E+D+C3_1+B+A+Z+Y+X+W+V+U+T+S+R+Q+P+O+N+M;
			Context.Assign("S6W3","BondsLosses",Context.CurrentMultiple(),L5);
		}

		/// <summary>
		/// Running gain total: the GetPrevious value for BondsGains plus Maximum(result, 0) for
		/// each row result, so only positive rows add. Example: rows 150, -50 and -20 with 300
		/// carried give 450.
		/// </summary>
		public static void S6W3_BondsGains_Script(CurrentContextCS Context)
		{
			// Cumulative Gains
			decimal  C0 = Context.GetPrevious("S6W3","BondsGains");
			decimal  C = Context.GetValue("S6W3","S6W3_182");
			decimal  L4 = Context.Maximum(C,0);
			decimal  C1= Context.GetValue("S6W3","S6W3_176");
			decimal  L3 = Context.Maximum(C1,0);
			decimal  C2= Context.GetValue("S6W3","S6W3_170");
			decimal  L2 = Context.Maximum(C2,0);
			decimal  C3= Context.GetValue("S6W3","S6W3_164");
			decimal  L1 = Context.Maximum(C3,0);
			decimal  C4= Context.GetValue("S6W3","S6W3_158");
			decimal  L = Context.Maximum(C4,0);
			decimal  C5= Context.GetValue("S6W3","S6W3_152");
			decimal  K = Context.Maximum(C5,0);
			decimal  C6= Context.GetValue("S6W3","S6W3_146");
			decimal  J = Context.Maximum(C6,0);
			decimal  C7= Context.GetValue("S6W3","S6W3_140");
			decimal  I = Context.Maximum(C7,0);
			decimal  C8= Context.GetValue("S6W3","S6W3_134");
			decimal  H = Context.Maximum(C8,0);
			decimal  C9= Context.GetValue("S6W3","S6W3_128");
			decimal  G = Context.Maximum(C9,0);
			decimal  C10= Context.GetValue("S6W3","S6W3_122");
			decimal  F = Context.Maximum(C10,0);
			decimal  C11= Context.GetValue("S6W3","S6W3_116");
			decimal  E = Context.Maximum(C11,0);
			decimal  C12= Context.GetValue("S6W3","S6W3_110");
			decimal  D = Context.Maximum(C12,0);
			decimal  C13= Context.GetValue("S6W3","S6W3_104");
			decimal  C3_1 = Context.Maximum(C13,0);
			decimal  C14= Context.GetValue("S6W3","S6W3_98");
			decimal  B = Context.Maximum(C14,0);
			decimal  C15= Context.GetValue("S6W3","S6W3_92");
			decimal  A = Context.Maximum(C15,0);
			decimal  C16= Context.GetValue("S6W3","S6W3_86");
			decimal  Z = Context.Maximum(C16,0);
			decimal  C17= Context.GetValue("S6W3","S6W3_80");
			decimal  Y = Context.Maximum(C17,0);
			decimal  C18= Context.GetValue("S6W3","S6W3_74");
			decimal  X = Context.Maximum(C18,0);
			decimal  C19= Context.GetValue("S6W3","S6W3_68");
			decimal  W = Context.Maximum(C19,0);
			decimal  C20= Context.GetValue("S6W3","S6W3_62");
			decimal  V = Context.Maximum(C20,0);
			decimal  C21= Context.GetValue("S6W3","S6W3_56");
			decimal  U = Context.Maximum(C21,0);
			decimal  C22= Context.GetValue("S6W3","S6W3_50");
			decimal  T = Context.Maximum(C22,0);
			decimal  C23= Context.GetValue("S6W3","S6W3_44");
			decimal  S = Context.Maximum(C23,0);
			decimal  C24= Context.GetValue("S6W3","S6W3_38");
			decimal  R = Context.Maximum(C24,0);
			decimal  C25= Context.GetValue("S6W3","S6W3_32");
			decimal  Q = Context.Maximum(C25,0);
			decimal  C26= Context.GetValue("S6W3","S6W3_26");
			decimal  P = Context.Maximum(C26,0);
			decimal  C27= Context.GetValue("S6W3","S6W3_20");
			decimal  O = Context.Maximum(C27,0);
			decimal  C28= Context.GetValue("S6W3","S6W3_14");
			decimal  N = Context.Maximum(C28,0);
			decimal  C29= Context.GetValue("S6W3","S6W3_8");
			decimal  M = Context.Maximum(C29,0);
			// Same layout as the loss sum, with each local holding a row result clipped at zero
			// from below.
			decimal  L5=C0+L4+L3+L2+L1+L+K+J+I+H+G+F+E+D+C3_1+B+A+Z+Y+X+W+V+U+T+S+R+Q+P+O+N+M;
			Context.Assign("S6W3","BondsGains",Context.CurrentMultiple(),L5);
		}

		/// <summary>
		/// Running proceeds: the carried BondProceeds plus this page's S6W3_183. Example: 2,000
		/// carried and 1,500 on this page store 3,500. S6W3_S6W3_192_Script tests this value for
		/// nonzero.
		/// </summary>
		public static void S6W3_BondProceeds_Script(CurrentContextCS Context)
		{
			// Total Proceeds of disposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondProceeds");		
			Result = Context.GetValue("S6W3","S6W3_183");		
			Result = (PreviousVal)+(Result);
				
			Context.Assign("S6W3","BondProceeds",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running adjusted cost: the carried BondBase plus this page's S6W3_184, with no page-one
		/// adjustment, unlike BondBaseH.
		/// </summary>
		public static void S6W3_BondBase_Script(CurrentContextCS Context)
		{
			// Total Adjusted Cost of disposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondBase");		
			Result = Context.GetValue("S6W3","S6W3_184");		
			Result = (PreviousVal)+(Result);
				
			Context.Assign("S6W3","BondBase",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running expenses: the carried BondExpense plus this page's S6W3_185, with no page-one
		/// adjustment, unlike BondExpenseH.
		/// </summary>
		public static void S6W3_BondExpense_Script(CurrentContextCS Context)
		{
			// Total Expenses of diposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondExpense");		
			Result = Context.GetValue("S6W3","S6W3_185");		
			Result = (PreviousVal)+(Result);
				
			Context.Assign("S6W3","BondExpense",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Running net: the carried BondGains plus this page's S6W3_186. It is not split by sign,
		/// so a 150 gain and a 50 loss on one page add 100 here, while BondsGains adds 150 and
		/// BondsLosses adds -50.
		/// </summary>
		public static void S6W3_BondGains_Script(CurrentContextCS Context)
		{
			// Total Gains of diposition
			decimal  PreviousVal, Result;	
			PreviousVal = Context.GetPrevious("S6W3","BondGains");		
			Result = Context.GetValue("S6W3","S6W3_186");		
			Result = (PreviousVal)+(Result);
				
			Context.Assign("S6W3","BondGains",Context.CurrentMultiple(),Result);
		}

		/// <summary>
		/// Adds each row result only when it is strictly greater than 0, then adds the GetPrevious
		/// value for S6W3GainsOnly. A result of exactly 0 takes the false branch and adds 0, which
		/// has the same effect as adding it.
		/// </summary>
		public static void S6W3_S6W3GainsOnly_Script(CurrentContextCS Context)
		{
			// Column R
			
			decimal  R1 = Context.GetValue("S6W3","S6W3_8");
			bool  C1 = (R1 > 0);
			// The ternary keeps the row's value only on the true branch, so negative results never
			// lower this total.
			decimal  IfGainsR1 = C1 ? R1 : 0;
				
			decimal  R2 = Context.GetValue("S6W3","S6W3_14");
			bool  C2 = (R2 > 0);
			decimal  IfGainsR2 = C2 ? R2 : 0;
				
			decimal  R3 = Context.GetValue("S6W3","S6W3_20");
			bool  C3 = (R3 > 0);
			decimal  IfGainsR3 = C3 ? R3 : 0;
				
			decimal  R4 = Context.GetValue("S6W3","S6W3_26");
			bool  C4 = (R4 > 0);
			decimal  IfGainsR4 = C4 ? R4 : 0;
				
			decimal  R5 = Context.GetValue("S6W3","S6W3_32");
			bool  C5 = (R5 > 0);
			decimal  IfGainsR5 = C5 ? R5 : 0;
				
			decimal  R6 = Context.GetValue("S6W3","S6W3_38");
			bool  C6 = (R6 > 0);
			decimal  IfGainsR6 = C6 ? R6 : 0;
				
			decimal  R7 = Context.GetValue("S6W3","S6W3_44");
			bool  C7 = (R7 > 0);
			decimal  IfGainsR7 = C7 ? R7 : 0;
				
			decimal  R8 = Context.GetValue("S6W3","S6W3_50");
			bool  C8 = (R8 > 0);
			decimal  IfGainsR8 = C8 ? R8 : 0;
				
			decimal  R9 = Context.GetValue("S6W3","S6W3_56");
			bool  C9 = (R9 > 0);
			decimal  IfGainsR9 = C9 ? R9 : 0;
				
			decimal  R10 = Context.GetValue("S6W3","S6W3_62");
			bool  C10 = (R10 > 0);
			decimal  IfGainsR10 = C10 ? R10 : 0;
				
			decimal  R11 = Context.GetValue("S6W3","S6W3_68");
			bool  C11 = (R11 > 0);
			decimal  IfGainsR11 = C11 ? R11 : 0;
				
			decimal  R12 = Context.GetValue("S6W3","S6W3_74");
			bool  C12 = (R12 > 0);
			decimal  IfGainsR12 = C12 ? R12 : 0;
				
			decimal  R13 = Context.GetValue("S6W3","S6W3_80");
			bool  C13 = (R13 > 0);
			decimal  IfGainsR13 = C13 ? R13 : 0;
				
			decimal  R14 = Context.GetValue("S6W3","S6W3_86");
			bool  C14 = (R14 > 0);
			decimal  IfGainsR14 = C14 ? R14 : 0;
				
			decimal  R15 = Context.GetValue("S6W3","S6W3_92");
			bool  C15 = (R15 > 0);
			decimal  IfGainsR15 = C15 ? R15 : 0;
				
			// Line1 covers rows 1 to 15 and Line2 rows 16 to 30. Splitting into two halves does
			// not change the final sum.
			decimal  Line1 = IfGainsR1+IfGainsR2+IfGainsR3+IfGainsR4+IfGainsR5+IfGainsR6+IfGainsR7+IfGainsR8+IfGainsR9+IfGainsR10+IfGainsR11+IfGainsR12+IfGainsR13+IfGainsR14+IfGainsR15;
			 
			decimal  R16 = Context.GetValue("S6W3","S6W3_98");
			bool  C16 = (R16 > 0);
			decimal  IfGainsR16 = C16 ? R16 : 0;
				
			decimal  R17 = Context.GetValue("S6W3","S6W3_104");
			bool  C17 = (R17 > 0);
			decimal  IfGainsR17 = C17 ? R17 : 0;
				
			decimal  R18 = Context.GetValue("S6W3","S6W3_110");
			bool  C18 = (R18 > 0);
			decimal  IfGainsR18 = C18 ? R18 : 0;
				
			decimal  R19 = Context.GetValue("S6W3","S6W3_116");
			bool  C19 = (R19 > 0);
			decimal  IfGainsR19 = C19 ? R19 : 0;
				
			decimal  R20 = Context.GetValue("S6W3","S6W3_122");
			bool  C20 = (R20 > 0);
			decimal  IfGainsR20 = C20 ? R20 : 0;
				
			decimal  R21 = Context.GetValue("S6W3","S6W3_128");
			bool  C21 = (R21 > 0);
			decimal  IfGainsR21 = C21 ? R21 : 0;
				
			decimal  R22 = Context.GetValue("S6W3","S6W3_134");
			bool  C22 = (R22 > 0);
			decimal  IfGainsR22 = C22 ? R22 : 0;
				
			decimal  R23 = Context.GetValue("S6W3","S6W3_140");
			bool  C23 = (R23 > 0);
			decimal  IfGainsR23 = C23 ? R23 : 0;
				
			decimal  R24 = Context.GetValue("S6W3","S6W3_146");
			bool  C24 = (R24 > 0);
			decimal  IfGainsR24 = C24 ? R24 : 0;
				
			decimal  R25 = Context.GetValue("S6W3","S6W3_152");
			bool  C25 = (R25 > 0);
			decimal  IfGainsR25 = C25 ? R25 : 0;
				
			decimal  R26 = Context.GetValue("S6W3","S6W3_158");
			bool  C26 = (R26 > 0);
			decimal  IfGainsR26 = C26 ? R26 : 0;
				
			decimal  R27 = Context.GetValue("S6W3","S6W3_164");
			bool  C27 = (R27 > 0);
			decimal  IfGainsR27 = C27 ? R27 : 0;
				
			decimal  R28 = Context.GetValue("S6W3","S6W3_170");
			bool  C28 = (R28 > 0);
			decimal  IfGainsR28 = C28 ? R28 : 0;
				
			decimal  R29 = Context.GetValue("S6W3","S6W3_176");
			bool  C29 = (R29 > 0);
			decimal  IfGainsR29 = C29 ? R29 : 0;
				
			decimal  R30 = Context.GetValue("S6W3","S6W3_182");
			bool  C30 = (R30 > 0);
			decimal  IfGainsR30 = C30 ? R30 : 0;
				
			decimal  Line2 = IfGainsR16+IfGainsR17+IfGainsR18+IfGainsR19+IfGainsR20+IfGainsR21+IfGainsR22+IfGainsR23+IfGainsR24+IfGainsR25+IfGainsR26+IfGainsR27+IfGainsR28+IfGainsR29+IfGainsR30;
			 
			decimal  TTL = Line1+Line2;
			// The carried total is added after both halves, so each page adds its own positive
			// results on top of the earlier pages'.
			decimal  PrevGains = Context.GetPrevious("S6W3","S6W3GainsOnly");
			decimal  TTL2 = TTL + PrevGains;
			Context.Assign("S6W3","S6W3GainsOnly",Context.CurrentMultiple(),TTL2);
		}

		/// <summary>
		/// Mirror of the gains-only script: adds each row result only when it is strictly below 0,
		/// then adds the carried S6W3LossOnly value. The IfGains names hold loss amounts here.
		/// Example: rows -50, 150 and -20 add -70 to what is carried.
		/// </summary>
		public static void S6W3_S6W3LossOnly_Script(CurrentContextCS Context)
		{
			// Column R
			decimal  R1 = Context.GetValue("S6W3","S6W3_8");
			// A strict less-than check: zero results add nothing, and positive ones fall to the 0
			// branch.
			bool  C1 = (R1 < 0);
			decimal  IfGainsR1 = C1 ? R1 : 0;
				
			decimal  R2 = Context.GetValue("S6W3","S6W3_14");
			bool  C2 = (R2 < 0);
			decimal  IfGainsR2 = C2 ? R2 : 0;
				
			decimal  R3 = Context.GetValue("S6W3","S6W3_20");
			bool  C3 = (R3 < 0);
			decimal  IfGainsR3 = C3 ? R3 : 0;
				
			decimal  R4 = Context.GetValue("S6W3","S6W3_26");
			bool  C4 = (R4 < 0);
			decimal  IfGainsR4 = C4 ? R4 : 0;
				
			decimal  R5 = Context.GetValue("S6W3","S6W3_32");
			bool  C5 = (R5 < 0);
			decimal  IfGainsR5 = C5 ? R5 : 0;
				
			decimal  R6 = Context.GetValue("S6W3","S6W3_38");
			bool  C6 = (R6 < 0);
			decimal  IfGainsR6 = C6 ? R6 : 0;
				
			decimal  R7 = Context.GetValue("S6W3","S6W3_44");
			bool  C7 = (R7 < 0);
			decimal  IfGainsR7 = C7 ? R7 : 0;
				
			decimal  R8 = Context.GetValue("S6W3","S6W3_50");
			bool  C8 = (R8 < 0);
			decimal  IfGainsR8 = C8 ? R8 : 0;
				
			decimal  R9 = Context.GetValue("S6W3","S6W3_56");
			bool  C9 = (R9 < 0);
			decimal  IfGainsR9 = C9 ? R9 : 0;
				
			decimal  R10 = Context.GetValue("S6W3","S6W3_62");
			bool  C10 = (R10 < 0);
			decimal  IfGainsR10 = C10 ? R10 : 0;
				
			decimal  R11 = Context.GetValue("S6W3","S6W3_68");
			bool  C11 = (R11 < 0);
			decimal  IfGainsR11 = C11 ? R11 : 0;
				
			decimal  R12 = Context.GetValue("S6W3","S6W3_74");
			bool  C12 = (R12 < 0);
			decimal  IfGainsR12 = C12 ? R12 : 0;
				
			decimal  R13 = Context.GetValue("S6W3","S6W3_80");
			bool  C13 = (R13 < 0);
			decimal  IfGainsR13 = C13 ? R13 : 0;
				
			decimal  R14 = Context.GetValue("S6W3","S6W3_86");
			bool  C14 = (R14 < 0);
			decimal  IfGainsR14 = C14 ? R14 : 0;
				
			decimal  R15 = Context.GetValue("S6W3","S6W3_92");
			bool  C15 = (R15 < 0);
			decimal  IfGainsR15 = C15 ? R15 : 0;
				
			decimal  Line1 = IfGainsR1+IfGainsR2+IfGainsR3+IfGainsR4+IfGainsR5+IfGainsR6+IfGainsR7+IfGainsR8+IfGainsR9+IfGainsR10+IfGainsR11+IfGainsR12+IfGainsR13+IfGainsR14+IfGainsR15;
			 
			decimal  R16 = Context.GetValue("S6W3","S6W3_98");
			bool  C16 = (R16 < 0);
			decimal  IfGainsR16 = C16 ? R16 : 0;
				
			decimal  R17 = Context.GetValue("S6W3","S6W3_104");
			bool  C17 = (R17 < 0);
			decimal  IfGainsR17 = C17 ? R17 : 0;
				
			decimal  R18 = Context.GetValue("S6W3","S6W3_110");
			bool  C18 = (R18 < 0);
			decimal  IfGainsR18 = C18 ? R18 : 0;
				
			decimal  R19 = Context.GetValue("S6W3","S6W3_116");
			bool  C19 = (R19 < 0);
			decimal  IfGainsR19 = C19 ? R19 : 0;
				
			decimal  R20 = Context.GetValue("S6W3","S6W3_122");
			bool  C20 = (R20 < 0);
			decimal  IfGainsR20 = C20 ? R20 : 0;
				
			decimal  R21 = Context.GetValue("S6W3","S6W3_128");
			bool  C21 = (R21 < 0);
			decimal  IfGainsR21 = C21 ? R21 : 0;
				
			decimal  R22 = Context.GetValue("S6W3","S6W3_134");
			bool  C22 = (R22 < 0);
			decimal  IfGainsR22 = C22 ? R22 : 0;
				
			decimal  R23 = Context.GetValue("S6W3","S6W3_140");
			bool  C23 = (R23 < 0);
			decimal  IfGainsR23 = C23 ? R23 : 0;
				
			decimal  R24 = Context.GetValue("S6W3","S6W3_146");
			bool  C24 = (R24 < 0);
			decimal  IfGainsR24 = C24 ? R24 : 0;
				
			decimal  R25 = Context.GetValue("S6W3","S6W3_152");
			bool  C25 = (R25 < 0);
			decimal  IfGainsR25 = C25 ? R25 : 0;
				
			decimal  R26 = Context.GetValue("S6W3","S6W3_158");
			bool  C26 = (R26 < 0);
			decimal  IfGainsR26 = C26 ? R26 : 0;
				
			decimal  R27 = Context.GetValue("S6W3","S6W3_164");
			bool  C27 = (R27 < 0);
			decimal  IfGainsR27 = C27 ? R27 : 0;
				
			decimal  R28 = Context.GetValue("S6W3","S6W3_170");
			bool  C28 = (R28 < 0);
			decimal  IfGainsR28 = C28 ? R28 : 0;
				
			decimal  R29 = Context.GetValue("S6W3","S6W3_176");
			bool  C29 = (R29 < 0);
			decimal  IfGainsR29 = C29 ? R29 : 0;
				
			decimal  R30 = Context.GetValue("S6W3","S6W3_182");
			bool  C30 = (R30 < 0);
			decimal  IfGainsR30 = C30 ? R30 : 0;
				
			decimal  Line2 = IfGainsR16+IfGainsR17+IfGainsR18+IfGainsR19+IfGainsR20+IfGainsR21+IfGainsR22+IfGainsR23+IfGainsR24+IfGainsR25+IfGainsR26+IfGainsR27+IfGainsR28+IfGainsR29+IfGainsR30;
			 
			decimal  TTL = Line1+Line2;
			// The result stays zero or negative as long as the carried value is, since only
			// negative amounts are added.
			decimal  PrevGains = Context.GetPrevious("S6W3","S6W3LossOnly");
			decimal  TTL2 = TTL + PrevGains;
			Context.Assign("S6W3","S6W3LossOnly",Context.CurrentMultiple(),TTL2);
		}

		/// <summary>
		/// Builds a version line from "Version: ", FormsVersion, "-" and FormsBuild, then a space
		/// and FederalApprovalNo. For example, version 3.2, build 15 and approval AB1 give
		/// "Version: 3.2-15 AB1" when Concatenate joins its parts in order.
		/// </summary>
		public static void S6W3_S6W3_194_Script(CurrentContextCS Context)
		{
			// Version and Form approval
			string Version = Context.GetSystemText("FormsVersion");
			string Build = Context.GetSystemText("FormsBuild");
			string VText = Context.Concatenate("Version: ",Version,"-",Build);
			string Appr = Context.GetSystemText("FederalApprovalNo");
			// The space literal separates the version part from the approval number, which would
			// otherwise run together.
			string SText = Context.Concatenate(VText," ",Appr);
			Context.Assign("S6W3","S6W3_194",Context.CurrentMultiple(),SText);
		}

		/// <summary>
		/// Draws the fixed English content: page label, column headings, thirty rows of entry
		/// boxes, totals label, the summary block headings and the checkbox caption. Positions are
		/// fixed coordinates, and each DrawString uses whatever alignment sf holds at that moment,
		/// so moving a call can change how it aligns. The method leaves sf with Far horizontal and
		/// Center vertical alignment.
		/// </summary>
		public static void S6W3_Paint(IPrint g, StringFormat sf)
		{
			// Page # of
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page",TaxFonts.Font2, Brushes.Black,new RectangleF(762,56,35,15),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("of",TaxFonts.Font2, Brushes.Black,new RectangleF(817,56,15,15),sf);
				
			// English text
			g.DrawString("Current-year dispositions - Bonds",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,133,276,16),sf);
			g.DrawString("Bonds, debentures, promissory notes, and other properties",TaxFonts.Font7, Brushes.Navy,new RectangleF(48,153,433,16),sf);
			sf.Alignment = StringAlignment.Center;
			// Far vertical alignment puts this heading at the bottom of a 64-high box from y 167.
			// That box ends at y 231, the same bottom as the 48-high boxes from y 183 used by the
			// other headings.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Outlays & expenses from disposition",TaxFonts.Font1, Brushes.Navy,new RectangleF(671,167,79,64),sf);
			// Back to Center, so the remaining headings are centred in boxes from y 183 to 231.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Face value of bonds", TaxFonts.Font1, Brushes.Navy, new RectangleF(121,183,77,48),sf);
			g.DrawString("Maturity date", TaxFonts.Font1, Brushes.Navy, new RectangleF(204,183,77,48),sf);
			g.DrawString("Name of bond issuer", TaxFonts.Font1, Brushes.Navy, new RectangleF(284,183,126,48),sf);
			g.DrawString("Date of acquisition", TaxFonts.Font1, Brushes.Navy, new RectangleF(416,183,81,48),sf);
			g.DrawString("Proceeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(495,183,81,48),sf);
			g.DrawString("Adjusted Cost", TaxFonts.Font1, Brushes.Navy, new RectangleF(582,183,81,48),sf);
			// No entry boxes are filled at x 756. The rows' boxes stop at 669 + 81 = 750, leaving
			// this column for the computed gain or loss.
			g.DrawString("Gain or Loss", TaxFonts.Font1, Brushes.Navy, new RectangleF(756,183,81,48),sf);
				
			// Fields
			g.FillUserEntryField(204, 237, 77, 16);
			g.FillUserEntryField(287, 237, 126, 16);
			g.FillUserEntryField(419, 237, 70, 16);
			g.FillUserEntryField(495, 237, 81, 16);
			g.FillUserEntryField(582, 237, 81, 16);
			g.FillUserEntryField(669, 237, 81, 16);
				
			g.FillUserEntryField(122, 238, 76, 16);
				
			// From here each row repeats every 24 units, from y 262 to 934: 29 rows, which with
			// the first make 30. Each row has seven 16-high boxes at x 122, 204, 287, 419, 495,
			// 582 and 669.
			g.FillUserEntryField(122, 262, 76, 16);
			g.FillUserEntryField(204, 262, 77, 16);
			g.FillUserEntryField(287, 262, 126, 16);
			g.FillUserEntryField(419, 262, 70, 16);
			g.FillUserEntryField(495, 262, 81, 16);
			g.FillUserEntryField(582, 262, 81, 16);
			g.FillUserEntryField(669, 262, 81, 16);
				
			g.FillUserEntryField(122, 286, 76, 16);
			g.FillUserEntryField(204, 286, 77, 16);
			g.FillUserEntryField(287, 286, 126, 16);
			g.FillUserEntryField(419, 286, 70, 16);
			g.FillUserEntryField(495, 286, 81, 16);
			g.FillUserEntryField(582, 286, 81, 16);
			g.FillUserEntryField(669, 286, 81, 16);
				
			g.FillUserEntryField(122, 310, 76, 16);
			g.FillUserEntryField(204, 310, 77, 16);
			g.FillUserEntryField(287, 310, 126, 16);
			g.FillUserEntryField(419, 310, 70, 16);
			g.FillUserEntryField(495, 310, 81, 16);
			g.FillUserEntryField(582, 310, 81, 16);
			g.FillUserEntryField(669, 310, 81, 16);
				
			g.FillUserEntryField(122, 334, 76, 16);
			g.FillUserEntryField(204, 334, 77, 16);
			g.FillUserEntryField(287, 334, 126, 16);
			g.FillUserEntryField(419, 334, 70, 16);
			g.FillUserEntryField(495, 334, 81, 16);
			g.FillUserEntryField(582, 334, 81, 16);
			g.FillUserEntryField(669, 334, 81, 16);
				
			g.FillUserEntryField(122, 358, 76, 16);
			g.FillUserEntryField(204, 358, 77, 16);
			g.FillUserEntryField(287, 358, 126, 16);
			g.FillUserEntryField(419, 358, 70, 16);
			g.FillUserEntryField(495, 358, 81, 16);
			g.FillUserEntryField(582, 358, 81, 16);
			g.FillUserEntryField(669, 358, 81, 16);
				
			g.FillUserEntryField(122, 382, 76, 16);
			g.FillUserEntryField(204, 382, 77, 16);
			g.FillUserEntryField(287, 382, 126, 16);
			g.FillUserEntryField(419, 382, 70, 16);
			g.FillUserEntryField(495, 382, 81, 16);
			g.FillUserEntryField(582, 382, 81, 16);
			g.FillUserEntryField(669, 382, 81, 16);
				
			g.FillUserEntryField(122, 406, 76, 16);
			g.FillUserEntryField(204, 406, 77, 16);
			g.FillUserEntryField(287, 406, 126, 16);
			g.FillUserEntryField(419, 406, 70, 16);
			g.FillUserEntryField(495, 406, 81, 16);
			g.FillUserEntryField(582, 406, 81, 16);
			g.FillUserEntryField(669, 406, 81, 16);
				
			g.FillUserEntryField(122, 430, 76, 16);
			g.FillUserEntryField(204, 430, 77, 16);
			g.FillUserEntryField(287, 430, 126, 16);
			g.FillUserEntryField(419, 430, 70, 16);
			g.FillUserEntryField(495, 430, 81, 16);
			g.FillUserEntryField(582, 430, 81, 16);
			g.FillUserEntryField(669, 430, 81, 16);
				
			g.FillUserEntryField(122, 454, 76, 16);
			g.FillUserEntryField(204, 454, 77, 16);
			g.FillUserEntryField(287, 454, 126, 16);
			g.FillUserEntryField(419, 454, 70, 16);
			g.FillUserEntryField(495, 454, 81, 16);
			g.FillUserEntryField(582, 454, 81, 16);
			g.FillUserEntryField(669, 454, 81, 16);
				
			g.FillUserEntryField(122, 478, 76, 16);
			g.FillUserEntryField(204, 478, 77, 16);
			g.FillUserEntryField(287, 478, 126, 16);
			g.FillUserEntryField(419, 478, 70, 16);
			g.FillUserEntryField(495, 478, 81, 16);
			g.FillUserEntryField(582, 478, 81, 16);
			g.FillUserEntryField(669, 478, 81, 16);
				
			g.FillUserEntryField(122, 502, 76, 16);
			g.FillUserEntryField(204, 502, 77, 16);
			g.FillUserEntryField(287, 502, 126, 16);
			g.FillUserEntryField(419, 502, 70, 16);
			g.FillUserEntryField(495, 502, 81, 16);
			g.FillUserEntryField(582, 502, 81, 16);
			g.FillUserEntryField(669, 502, 81, 16);
				
			g.FillUserEntryField(122, 526, 76, 16);
			g.FillUserEntryField(204, 526, 77, 16);
			g.FillUserEntryField(287, 526, 126, 16);
			g.FillUserEntryField(419, 526, 70, 16);
			g.FillUserEntryField(495, 526, 81, 16);
			g.FillUserEntryField(582, 526, 81, 16);
			g.FillUserEntryField(669, 526, 81, 16);
				
			g.FillUserEntryField(122, 550, 76, 16);
			g.FillUserEntryField(204, 550, 77, 16);
			g.FillUserEntryField(287, 550, 126, 16);
			g.FillUserEntryField(419, 550, 70, 16);
			g.FillUserEntryField(495, 550, 81, 16);
			g.FillUserEntryField(582, 550, 81, 16);
			g.FillUserEntryField(669, 550, 81, 16);
				
			g.FillUserEntryField(122, 574, 76, 16);
			g.FillUserEntryField(204, 574, 77, 16);
			g.FillUserEntryField(287, 574, 126, 16);
			g.FillUserEntryField(419, 574, 70, 16);
			g.FillUserEntryField(495, 574, 81, 16);
			g.FillUserEntryField(582, 574, 81, 16);
			g.FillUserEntryField(669, 574, 81, 16);
				
			g.FillUserEntryField(122, 598, 76, 16);
			g.FillUserEntryField(204, 598, 77, 16);
			g.FillUserEntryField(287, 598, 126, 16);
			g.FillUserEntryField(419, 598, 70, 16);
			g.FillUserEntryField(495, 598, 81, 16);
			g.FillUserEntryField(582, 598, 81, 16);
			g.FillUserEntryField(669, 598, 81, 16);
				
			g.FillUserEntryField(122, 622, 76, 16);
			g.FillUserEntryField(204, 622, 77, 16);
			g.FillUserEntryField(287, 622, 126, 16);
			g.FillUserEntryField(419, 622, 70, 16);
			g.FillUserEntryField(495, 622, 81, 16);
			g.FillUserEntryField(582, 622, 81, 16);
			g.FillUserEntryField(669, 622, 81, 16);
				
			g.FillUserEntryField(122, 646, 76, 16);
			g.FillUserEntryField(204, 646, 77, 16);
			g.FillUserEntryField(287, 646, 126, 16);
			g.FillUserEntryField(419, 646, 70, 16);
			g.FillUserEntryField(495, 646, 81, 16);
			g.FillUserEntryField(582, 646, 81, 16);
			g.FillUserEntryField(669, 646, 81, 16);
				
			g.FillUserEntryField(122, 670, 76, 16);
			g.FillUserEntryField(204, 670, 77, 16);
			g.FillUserEntryField(287, 670, 126, 16);
			g.FillUserEntryField(419, 670, 70, 16);
			g.FillUserEntryField(495, 670, 81, 16);
			g.FillUserEntryField(582, 670, 81, 16);
			g.FillUserEntryField(669, 670, 81, 16);
				
			g.FillUserEntryField(122, 694, 76, 16);
			g.FillUserEntryField(204, 694, 77, 16);
			g.FillUserEntryField(287, 694, 126, 16);
			g.FillUserEntryField(419, 694, 70, 16);
			g.FillUserEntryField(495, 694, 81, 16);
			g.FillUserEntryField(582, 694, 81, 16);
			g.FillUserEntryField(669, 694, 81, 16);
				
			g.FillUserEntryField(122, 718, 76, 16);
			g.FillUserEntryField(204, 718, 77, 16);
			g.FillUserEntryField(287, 718, 126, 16);
			g.FillUserEntryField(419, 718, 70, 16);
			g.FillUserEntryField(495, 718, 81, 16);
			g.FillUserEntryField(582, 718, 81, 16);
			g.FillUserEntryField(669, 718, 81, 16);
				
			g.FillUserEntryField(122, 742, 76, 16);
			g.FillUserEntryField(204, 742, 77, 16);
			g.FillUserEntryField(287, 742, 126, 16);
			g.FillUserEntryField(419, 742, 70, 16);
			g.FillUserEntryField(495, 742, 81, 16);
			g.FillUserEntryField(582, 742, 81, 16);
			g.FillUserEntryField(669, 742, 81, 16);
				
			g.FillUserEntryField(122, 766, 76, 16);
			g.FillUserEntryField(204, 766, 77, 16);
			g.FillUserEntryField(287, 766, 126, 16);
			g.FillUserEntryField(419, 766, 70, 16);
			g.FillUserEntryField(495, 766, 81, 16);
			g.FillUserEntryField(582, 766, 81, 16);
			g.FillUserEntryField(669, 766, 81, 16);
				
			g.FillUserEntryField(122, 790, 76, 16);
			g.FillUserEntryField(204, 790, 77, 16);
			g.FillUserEntryField(287, 790, 126, 16);
			g.FillUserEntryField(419, 790, 70, 16);
			g.FillUserEntryField(495, 790, 81, 16);
			g.FillUserEntryField(582, 790, 81, 16);
			g.FillUserEntryField(669, 790, 81, 16);
				
			g.FillUserEntryField(122, 814, 76, 16);
			g.FillUserEntryField(204, 814, 77, 16);
			g.FillUserEntryField(287, 814, 126, 16);
			g.FillUserEntryField(419, 814, 70, 16);
			g.FillUserEntryField(495, 814, 81, 16);
			g.FillUserEntryField(582, 814, 81, 16);
			g.FillUserEntryField(669, 814, 81, 16);
				
			g.FillUserEntryField(122, 838, 76, 16);
			g.FillUserEntryField(204, 838, 77, 16);
			g.FillUserEntryField(287, 838, 126, 16);
			g.FillUserEntryField(419, 838, 70, 16);
			g.FillUserEntryField(495, 838, 81, 16);
			g.FillUserEntryField(582, 838, 81, 16);
			g.FillUserEntryField(669, 838, 81, 16);
				
			g.FillUserEntryField(122, 862, 76, 16);
			g.FillUserEntryField(204, 862, 77, 16);
			g.FillUserEntryField(287, 862, 126, 16);
			g.FillUserEntryField(419, 862, 70, 16);
			g.FillUserEntryField(495, 862, 81, 16);
			g.FillUserEntryField(582, 862, 81, 16);
			g.FillUserEntryField(669, 862, 81, 16);
				
			g.FillUserEntryField(122, 886, 76, 16);
			g.FillUserEntryField(204, 886, 77, 16);
			g.FillUserEntryField(287, 886, 126, 16);
			g.FillUserEntryField(419, 886, 70, 16);
			g.FillUserEntryField(495, 886, 81, 16);
			g.FillUserEntryField(582, 886, 81, 16);
			g.FillUserEntryField(669, 886, 81, 16);
				
			g.FillUserEntryField(122, 910, 76, 16);
			g.FillUserEntryField(204, 910, 77, 16);
			g.FillUserEntryField(287, 910, 126, 16);
			g.FillUserEntryField(419, 910, 70, 16);
			g.FillUserEntryField(495, 910, 81, 16);
			g.FillUserEntryField(582, 910, 81, 16);
			g.FillUserEntryField(669, 910, 81, 16);
				
			g.FillUserEntryField(122, 934, 76, 16);
			g.FillUserEntryField(204, 934, 77, 16);
			g.FillUserEntryField(287, 934, 126, 16);
			g.FillUserEntryField(419, 934, 70, 16);
			g.FillUserEntryField(495, 934, 81, 16);
			g.FillUserEntryField(582, 934, 81, 16);
			g.FillUserEntryField(669, 934, 81, 16);
				
			// English text
			sf.Alignment = StringAlignment.Near;
			// Near alignment again. The Totals label at y 958 sits one 24-unit step below the last
			// row at 934, so added rows would have to push it down.
			g.DrawString("Totals",TaxFonts.Font2, Brushes.Navy,new RectangleF(122,958,40,16),sf);
				
			// Separator
			g.DrawLine(Pens.Black,48,1031,856,1031);
				
			// English text
			g.DrawString("Cumulative capital gains summary - Bonds",TaxFonts.Font7, Brushes.Navy,new RectangleF(48,1040,260,16),sf);
			g.DrawString("Bonds, debentures, promissory notes, and other properties",TaxFonts.Font1,Brushes.Black,new RectangleF(48,1064,347,16),sf);
			// The centred summary headings are 81 wide (85 for the last) and spaced 87 apart,
			// starting at x 493.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Proceeds", TaxFonts.Font1, Brushes.Navy, new RectangleF(493,1075,81,16),sf);
			g.DrawString("Adj Cost", TaxFonts.Font1, Brushes.Navy, new RectangleF(580,1075,81,16),sf);
			g.DrawString("Expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(667,1075,81,16),sf);
			g.DrawString("Gain or Loss", TaxFonts.Font1, Brushes.Navy, new RectangleF(754,1075,85,16),sf);
				
			sf.Alignment = StringAlignment.Near;
			// The Gains and Losses labels are 23 units apart, at y 1124 and 1147.
			g.DrawString("Gains", TaxFonts.Font2, Brushes.Navy, new RectangleF(56,1124,74,15),sf);
			g.DrawString("Losses", TaxFonts.Font2, Brushes.Navy, new RectangleF(56,1147,74,15),sf);
				
			// Far alignment right-justifies the caption in its box, so it ends at x 815 (528 +
			// 287).
			sf.Alignment = StringAlignment.Far;
				
			// Checkbox
			g.DrawString("Check to print this page in automatic printing mode:",TaxFonts.Font2,Brushes.Black, new RectangleF(528, 1183,287,15),sf);
		}

		/// <summary>
		/// French counterpart of S6W3_Paint, with the same coordinates, boxes and order of
		/// alignment changes but French strings. A few boxes are wider: "de" is 19, the totals
		/// label 43, the summary title 320, the cost heading 87 and the checkbox caption 443.
		/// Layout changes therefore have to be made in both methods, and sf is left in the same
		/// state.
		/// </summary>
		public static void S6W3_PaintFr(IPrint g, StringFormat sf)
		{
			// Page # of
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Page",TaxFonts.Font2, Brushes.Black,new RectangleF(762,56,35,15),sf);
			sf.Alignment = StringAlignment.Near;
			// The "de" box is 19 wide instead of 15, so it still starts at x 817 like the English
			// "of".
			g.DrawString("de",TaxFonts.Font2, Brushes.Black,new RectangleF(817,56,19,15),sf);
				
			// French text
			g.DrawString("",TaxFonts.Font3, Brushes.Navy,new RectangleF(48,133,276,16),sf);
			g.DrawString("Obligations, débentures, billets à ordre et autres biens",TaxFonts.Font7, Brushes.Navy,new RectangleF(48,153,433,16),sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			// Same bottom alignment trick as the English version, ending at y 231.
			g.DrawString("4 Dépenses",TaxFonts.Font1, Brushes.Navy,new RectangleF(671,167,79,64),sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1 Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(121,183,77,48),sf);
			g.DrawString("1 Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(204,183,77,48),sf);
			g.DrawString("Description", TaxFonts.Font1, Brushes.Navy, new RectangleF(284,183,126,48),sf);
			g.DrawString("1 Année", TaxFonts.Font1, Brushes.Navy, new RectangleF(416,183,81,48),sf);
			g.DrawString("2 Produit", TaxFonts.Font1, Brushes.Navy, new RectangleF(495,183,81,48),sf);
			g.DrawString("3 Base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(582,183,81,48),sf);
			g.DrawString("5 Gain ou perte", TaxFonts.Font1, Brushes.Navy, new RectangleF(756,183,81,48),sf);
				
			// Fields
			g.FillUserEntryField(204, 237, 77, 16);
			g.FillUserEntryField(287, 237, 126, 16);
			g.FillUserEntryField(419, 237, 70, 16);
			g.FillUserEntryField(495, 237, 81, 16);
			g.FillUserEntryField(582, 237, 81, 16);
			g.FillUserEntryField(669, 237, 81, 16);
				
			g.FillUserEntryField(122, 238, 76, 16);
				
			// The rows repeat every 24 units from y 262 to 934, seven boxes each, as in the
			// English method.
			g.FillUserEntryField(122, 262, 76, 16);
			g.FillUserEntryField(204, 262, 77, 16);
			g.FillUserEntryField(287, 262, 126, 16);
			g.FillUserEntryField(419, 262, 70, 16);
			g.FillUserEntryField(495, 262, 81, 16);
			g.FillUserEntryField(582, 262, 81, 16);
			g.FillUserEntryField(669, 262, 81, 16);
				
			g.FillUserEntryField(122, 286, 76, 16);
			g.FillUserEntryField(204, 286, 77, 16);
			g.FillUserEntryField(287, 286, 126, 16);
			g.FillUserEntryField(419, 286, 70, 16);
			g.FillUserEntryField(495, 286, 81, 16);
			g.FillUserEntryField(582, 286, 81, 16);
			g.FillUserEntryField(669, 286, 81, 16);
				
			g.FillUserEntryField(122, 310, 76, 16);
			g.FillUserEntryField(204, 310, 77, 16);
			g.FillUserEntryField(287, 310, 126, 16);
			g.FillUserEntryField(419, 310, 70, 16);
			g.FillUserEntryField(495, 310, 81, 16);
			g.FillUserEntryField(582, 310, 81, 16);
			g.FillUserEntryField(669, 310, 81, 16);
				
			g.FillUserEntryField(122, 334, 76, 16);
			g.FillUserEntryField(204, 334, 77, 16);
			g.FillUserEntryField(287, 334, 126, 16);
			g.FillUserEntryField(419, 334, 70, 16);
			g.FillUserEntryField(495, 334, 81, 16);
			g.FillUserEntryField(582, 334, 81, 16);
			g.FillUserEntryField(669, 334, 81, 16);
				
			g.FillUserEntryField(122, 358, 76, 16);
			g.FillUserEntryField(204, 358, 77, 16);
			g.FillUserEntryField(287, 358, 126, 16);
			g.FillUserEntryField(419, 358, 70, 16);
			g.FillUserEntryField(495, 358, 81, 16);
			g.FillUserEntryField(582, 358, 81, 16);
			g.FillUserEntryField(669, 358, 81, 16);
				
			g.FillUserEntryField(122, 382, 76, 16);
			g.FillUserEntryField(204, 382, 77, 16);
			g.FillUserEntryField(287, 382, 126, 16);
			g.FillUserEntryField(419, 382, 70, 16);
			g.FillUserEntryField(495, 382, 81, 16);
			g.FillUserEntryField(582, 382, 81, 16);
			g.FillUserEntryField(669, 382, 81, 16);
				
			g.FillUserEntryField(122, 406, 76, 16);
			g.FillUserEntryField(204, 406, 77, 16);
			g.FillUserEntryField(287, 406, 126, 16);
			g.FillUserEntryField(419, 406, 70, 16);
			g.FillUserEntryField(495, 406, 81, 16);
			g.FillUserEntryField(582, 406, 81, 16);
			g.FillUserEntryField(669, 406, 81, 16);
				
			g.FillUserEntryField(122, 430, 76, 16);
			g.FillUserEntryField(204, 430, 77, 16);
			g.FillUserEntryField(287, 430, 126, 16);
			g.FillUserEntryField(419, 430, 70, 16);
			g.FillUserEntryField(495, 430, 81, 16);
			g.FillUserEntryField(582, 430, 81, 16);
			g.FillUserEntryField(669, 430, 81, 16);
				
			g.FillUserEntryField(122, 454, 76, 16);
			g.FillUserEntryField(204, 454, 77, 16);
			g.FillUserEntryField(287, 454, 126, 16);
			g.FillUserEntryField(419, 454, 70, 16);
			g.FillUserEntryField(495, 454, 81, 16);
			g.FillUserEntryField(582, 454, 81, 16);
			g.FillUserEntryField(669, 454, 81, 16);
				
			g.FillUserEntryField(122, 478, 76, 16);
			g.FillUserEntryField(204, 478, 77, 16);
			g.FillUserEntryField(287, 478, 126, 16);
			g.FillUserEntryField(419, 478, 70, 16);
			g.FillUserEntryField(495, 478, 81, 16);
			g.FillUserEntryField(582, 478, 81, 16);
			g.FillUserEntryField(669, 478, 81, 16);
				
			g.FillUserEntryField(122, 502, 76, 16);
			g.FillUserEntryField(204, 502, 77, 16);
			g.FillUserEntryField(287, 502, 126, 16);
			g.FillUserEntryField(419, 502, 70, 16);
			g.FillUserEntryField(495, 502, 81, 16);
			g.FillUserEntryField(582, 502, 81, 16);
			g.FillUserEntryField(669, 502, 81, 16);
				
			g.FillUserEntryField(122, 526, 76, 16);
			g.FillUserEntryField(204, 526, 77, 16);
			g.FillUserEntryField(287, 526, 126, 16);
			g.FillUserEntryField(419, 526, 70, 16);
			g.FillUserEntryField(495, 526, 81, 16);
			g.FillUserEntryField(582, 526, 81, 16);
			g.FillUserEntryField(669, 526, 81, 16);
				
			g.FillUserEntryField(122, 550, 76, 16);
			g.FillUserEntryField(204, 550, 77, 16);
			g.FillUserEntryField(287, 550, 126, 16);
			g.FillUserEntryField(419, 550, 70, 16);
			g.FillUserEntryField(495, 550, 81, 16);
			g.FillUserEntryField(582, 550, 81, 16);
			g.FillUserEntryField(669, 550, 81, 16);
				
			g.FillUserEntryField(122, 574, 76, 16);
			g.FillUserEntryField(204, 574, 77, 16);
			g.FillUserEntryField(287, 574, 126, 16);
			g.FillUserEntryField(419, 574, 70, 16);
			g.FillUserEntryField(495, 574, 81, 16);
			g.FillUserEntryField(582, 574, 81, 16);
			g.FillUserEntryField(669, 574, 81, 16);
				
			g.FillUserEntryField(122, 598, 76, 16);
			g.FillUserEntryField(204, 598, 77, 16);
			g.FillUserEntryField(287, 598, 126, 16);
			g.FillUserEntryField(419, 598, 70, 16);
			g.FillUserEntryField(495, 598, 81, 16);
			g.FillUserEntryField(582, 598, 81, 16);
			g.FillUserEntryField(669, 598, 81, 16);
				
			g.FillUserEntryField(122, 622, 76, 16);
			g.FillUserEntryField(204, 622, 77, 16);
			g.FillUserEntryField(287, 622, 126, 16);
			g.FillUserEntryField(419, 622, 70, 16);
			g.FillUserEntryField(495, 622, 81, 16);
			g.FillUserEntryField(582, 622, 81, 16);
			g.FillUserEntryField(669, 622, 81, 16);
				
			g.FillUserEntryField(122, 646, 76, 16);
			g.FillUserEntryField(204, 646, 77, 16);
			g.FillUserEntryField(287, 646, 126, 16);
			g.FillUserEntryField(419, 646, 70, 16);
			g.FillUserEntryField(495, 646, 81, 16);
			g.FillUserEntryField(582, 646, 81, 16);
			g.FillUserEntryField(669, 646, 81, 16);
				
			g.FillUserEntryField(122, 670, 76, 16);
			g.FillUserEntryField(204, 670, 77, 16);
			g.FillUserEntryField(287, 670, 126, 16);
			g.FillUserEntryField(419, 670, 70, 16);
			g.FillUserEntryField(495, 670, 81, 16);
			g.FillUserEntryField(582, 670, 81, 16);
			g.FillUserEntryField(669, 670, 81, 16);
				
			g.FillUserEntryField(122, 694, 76, 16);
			g.FillUserEntryField(204, 694, 77, 16);
			g.FillUserEntryField(287, 694, 126, 16);
			g.FillUserEntryField(419, 694, 70, 16);
			g.FillUserEntryField(495, 694, 81, 16);
			g.FillUserEntryField(582, 694, 81, 16);
			g.FillUserEntryField(669, 694, 81, 16);
				
			g.FillUserEntryField(122, 718, 76, 16);
			g.FillUserEntryField(204, 718, 77, 16);
			g.FillUserEntryField(287, 718, 126, 16);
			g.FillUserEntryField(419, 718, 70, 16);
			g.FillUserEntryField(495, 718, 81, 16);
			g.FillUserEntryField(582, 718, 81, 16);
			g.FillUserEntryField(669, 718, 81, 16);
				
			g.FillUserEntryField(122, 742, 76, 16);
			g.FillUserEntryField(204, 742, 77, 16);
			g.FillUserEntryField(287, 742, 126, 16);
			g.FillUserEntryField(419, 742, 70, 16);
			g.FillUserEntryField(495, 742, 81, 16);
			g.FillUserEntryField(582, 742, 81, 16);
			g.FillUserEntryField(669, 742, 81, 16);
				
			g.FillUserEntryField(122, 766, 76, 16);
			g.FillUserEntryField(204, 766, 77, 16);
			g.FillUserEntryField(287, 766, 126, 16);
			g.FillUserEntryField(419, 766, 70, 16);
			g.FillUserEntryField(495, 766, 81, 16);
			g.FillUserEntryField(582, 766, 81, 16);
			g.FillUserEntryField(669, 766, 81, 16);
				
			g.FillUserEntryField(122, 790, 76, 16);
			g.FillUserEntryField(204, 790, 77, 16);
			g.FillUserEntryField(287, 790, 126, 16);
			g.FillUserEntryField(419, 790, 70, 16);
			g.FillUserEntryField(495, 790, 81, 16);
			g.FillUserEntryField(582, 790, 81, 16);
			g.FillUserEntryField(669, 790, 81, 16);
				
			g.FillUserEntryField(122, 814, 76, 16);
			g.FillUserEntryField(204, 814, 77, 16);
			g.FillUserEntryField(287, 814, 126, 16);
			g.FillUserEntryField(419, 814, 70, 16);
			g.FillUserEntryField(495, 814, 81, 16);
			g.FillUserEntryField(582, 814, 81, 16);
			g.FillUserEntryField(669, 814, 81, 16);
				
			g.FillUserEntryField(122, 838, 76, 16);
			g.FillUserEntryField(204, 838, 77, 16);
			g.FillUserEntryField(287, 838, 126, 16);
			g.FillUserEntryField(419, 838, 70, 16);
			g.FillUserEntryField(495, 838, 81, 16);
			g.FillUserEntryField(582, 838, 81, 16);
			g.FillUserEntryField(669, 838, 81, 16);
				
			g.FillUserEntryField(122, 862, 76, 16);
			g.FillUserEntryField(204, 862, 77, 16);
			g.FillUserEntryField(287, 862, 126, 16);
			g.FillUserEntryField(419, 862, 70, 16);
			g.FillUserEntryField(495, 862, 81, 16);
			g.FillUserEntryField(582, 862, 81, 16);
			g.FillUserEntryField(669, 862, 81, 16);
				
			g.FillUserEntryField(122, 886, 76, 16);
			g.FillUserEntryField(204, 886, 77, 16);
			g.FillUserEntryField(287, 886, 126, 16);
			g.FillUserEntryField(419, 886, 70, 16);
			g.FillUserEntryField(495, 886, 81, 16);
			g.FillUserEntryField(582, 886, 81, 16);
			g.FillUserEntryField(669, 886, 81, 16);
				
			g.FillUserEntryField(122, 910, 76, 16);
			g.FillUserEntryField(204, 910, 77, 16);
			g.FillUserEntryField(287, 910, 126, 16);
			g.FillUserEntryField(419, 910, 70, 16);
			g.FillUserEntryField(495, 910, 81, 16);
			g.FillUserEntryField(582, 910, 81, 16);
			g.FillUserEntryField(669, 910, 81, 16);
				
			g.FillUserEntryField(122, 934, 76, 16);
			g.FillUserEntryField(204, 934, 77, 16);
			g.FillUserEntryField(287, 934, 126, 16);
			g.FillUserEntryField(419, 934, 70, 16);
			g.FillUserEntryField(495, 934, 81, 16);
			g.FillUserEntryField(582, 934, 81, 16);
			g.FillUserEntryField(669, 934, 81, 16);
				
			// French text
			sf.Alignment = StringAlignment.Near;
			// The totals label box is 43 wide, against 40 in English.
			g.DrawString("Totaux",TaxFonts.Font2, Brushes.Navy,new RectangleF(122,958,43,16),sf);
				
			// Separator
			g.DrawLine(Pens.Black,48,1031,856,1031);
				
			// French text
			g.DrawString("Sommaire des gains en capital reportés - Obligations",TaxFonts.Font7, Brushes.Navy,new RectangleF(48,1040,320,16),sf);
			g.DrawString("Obligations, débentures, billets à ordre et autres biens",TaxFonts.Font1,Brushes.Black,new RectangleF(48,1064,347,16),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Produit", TaxFonts.Font1, Brushes.Navy, new RectangleF(493,1075,81,16),sf);
			// This heading's box is 87 wide, so it reaches x 667, where the next heading's box
			// starts.
			g.DrawString("3 Base rajusté", TaxFonts.Font1, Brushes.Navy, new RectangleF(580,1075,87,16),sf);
			g.DrawString("4 Dépenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(667,1075,81,16),sf);
			g.DrawString("Gain ou perte", TaxFonts.Font1, Brushes.Navy, new RectangleF(754,1075,85,16),sf);
				
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(56,1124,74,15),sf);
			g.DrawString("Totaux", TaxFonts.Font2, Brushes.Navy, new RectangleF(56,1147,74,15),sf);
				
			// Right-justifies the caption within its box.
			sf.Alignment = StringAlignment.Far;
				
			// Checkbox
			g.DrawString("Cochez pour l'impression de cette page à la mode automatique de l'impression :",TaxFonts.Font2,Brushes.Black, new RectangleF(528, 1183,443,15),sf);
		}
	}
}
