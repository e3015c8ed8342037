/*
 * Computes the fields of a paged summary form of associated corporations and draws its English and
 * French page layouts. Each static script receives a CurrentContextCS, reads fields from this form
 * or others, and writes one field of the current instance through Assign. Row numbers continue
 * from one instance to the next: S27A_1 starts one past the previous instance's FedMembers, and
 * each later number field adds one, so every page numbers 23 rows. Four column sums for the page
 * are added to the previous instance's carried totals to give new carried totals. Many scripts
 * read fields that other scripts assign, so those fields must be computed first.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so the form's values live in the context and not in
	/// this class. The row count is the same everywhere: 23 name fields in S27A_244, a stride of 23
	/// in ACo1, 23 number fields, 23 terms in each column sum and 23 rows of entry boxes in both
	/// paint methods.
	/// </summary>
	internal sealed class S27A
	{


		

		/// <summary>
		/// Sets S27A_244 to true only when at least one of the 23 name fields on this instance
		/// counts as present and the PrintT2 value of T2_1 converts to true. It reads ACo1 through
		/// ACo23 itself and does not rely on a stored count.
		/// </summary>
		public static void S27A_S27A_244_Script(TaxElements.CurrentContextCS Context)
		{
			// The 23 reads go in row order, ACo1 to ACo23, one per printed row, so adding or
			// removing a row means changing this list, the Count call and the paint grids
			// together.
			string val = Context.GetValueStr("S27A","ACo1" );
			string val1 = Context.GetValueStr("S27A","ACo2");
			string val2 = Context.GetValueStr("S27A","ACo3");
			string val3 = Context.GetValueStr("S27A","ACo4");
			string val4 = Context.GetValueStr("S27A","ACo5");
			string val5 = Context.GetValueStr("S27A","ACo6");
			string val6 = Context.GetValueStr("S27A","ACo7");
			string val7 = Context.GetValueStr("S27A","ACo8");
			string val8 = Context.GetValueStr("S27A","ACo9");
			string val9 = Context.GetValueStr("S27A","ACo10");
			string val10 = Context.GetValueStr("S27A","ACo11");
			string val11 = Context.GetValueStr("S27A","ACo12");
			string val12 = Context.GetValueStr("S27A","ACo13");
			string val13 = Context.GetValueStr("S27A","ACo14");
			string val14 = Context.GetValueStr("S27A","ACo15");
			string val15 = Context.GetValueStr("S27A","ACo16");
			string val16 = Context.GetValueStr("S27A","ACo17");
			string val17 = Context.GetValueStr("S27A","ACo18");
			string val18 = Context.GetValueStr("S27A","ACo19");
			string val19 = Context.GetValueStr("S27A","ACo20");
			string val20 = Context.GetValueStr("S27A","ACo21");
			string val21 = Context.GetValueStr("S27A","ACo22");
			string val22 = Context.GetValueStr("S27A","ACo23");
			// Which strings Context.Count includes is decided inside the context. The script only
			// compares the returned decimal with zero, so any positive count has the same effect.
			decimal val24 = Context.Count("S27A",val, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21, val22);
			// A count of 0 makes val27 false whatever PrintT2 holds, because && does not evaluate
			// its right side when the left side is false.
			bool val25 = val24 > 0;
			// PrintT2 is read from instance-less form T2_1 as a decimal and turned into a flag by
			// Context.ToBool, so the result also depends on another form's setting and not only on
			// this page.
			decimal val26 = Context.GetValue("T2_1","PrintT2");
			bool val27 = val25 && Context.ToBool(val26);
			// The bool is written to the current multiple, so each instance of S27A gets its own
			// flag.
			Context.Assign("S27A","S27A_244",Context.CurrentMultiple(), val27);
		}
		/// <summary>
		/// Starts the row numbering for this instance at one past the previous instance's last
		/// number, FedMembers. For example, if the prior page ended at 23, this page's S27A_1 is 24
		/// and its FedMembers becomes 46.
		/// </summary>
		public static void S27A_S27A_1_Script(TaxElements.CurrentContextCS Context)
		{
			// GetPrevious reads FedMembers from the preceding instance, not from this one. If it
			// yields 0 for the first page, numbering starts at 1.
			decimal val = Context.GetPrevious("S27A","FedMembers");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_1",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// Fills the first name of the page by looking up the associate whose position matches this
		/// row's overall number in the string held in ValidClaimS23 of AssociateWorkchart. Pages
		/// step through that list 23 entries at a time.
		/// </summary>
		public static void S27A_ACo1_Script(TaxElements.CurrentContextCS Context)
		{
			// Gives the overall position of the page's first row: multiple 0 gives 1, multiple 1
			// gives 24, and multiple 2 gives 47, because each page holds 23 rows.
			decimal val = (decimal)Context.CurrentMultiple()*23+1;
			string val1 = Context.GetValueStr("AssociateWorkchart","ValidClaimS23");
			// InstanceFromString converts the position into an instance of AssociateWorkchart. The
			// code treats -1 as "no such instance", which happens when the list has fewer entries
			// than this position.
			decimal val2 = Context.InstanceFromString(val1,val);
			bool val3 = val2 != -1;
			string val4 = string.Empty;
			if (val3)
				{
				// The lookup runs only when an instance was found, because reading with an index
				// of -1 would address no instance.
				val4 = Context.GetValueStr("AssociateWorkchart",val2,"AssociateName_175");
				}
			// val4 is already empty when val3 is false, so the conditional gives the same string
			// either way. A missing associate yields an empty name rather than an error.
			string val5 = val3?val4:"";
			// LeftString keeps at most the first 55 characters of the name, matching the width
			// kept for the name column.
			Context.Assign("S27A","ACo1",Context.CurrentMultiple(), Context.LeftString(val5,55));
		}
		/// <summary>
		/// Each number field in this chain reads the one before it and adds one: S27A_1, S27A_11,
		/// S27A_21 and so on up to S27A_211, then FedMembers. Each field therefore has to be
		/// computed after the one it reads.
		/// </summary>
		public static void S27A_S27A_11_Script(TaxElements.CurrentContextCS Context)
		{
			// GetValue reads from the current instance, unlike GetPrevious in S27A_1, so the chain
			// restarts on every page from its own S27A_1.
			decimal val = Context.GetValue("S27A","S27A_1");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_11",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// Continuing the example that starts at 24, S27A_11 is 25 and this field, S27A_21, is 26.
		/// </summary>
		public static void S27A_S27A_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_11");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_21",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_21");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_31",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_31");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_41",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_41");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_51",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_61_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_51");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_61",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_71_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_61");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_71",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_81_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_71");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_81",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_81");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_91",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// With a page starting at 24, S27A_101 reads S27A_91 at 33 and becomes 34, keeping the
		/// steady rise of one per row.
		/// </summary>
		public static void S27A_S27A_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_91");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_101",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_101");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_111",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_111");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_121",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_121");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_131",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_141_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_131");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_141",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_151_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_141");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_151",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_161_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_151");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_161",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_171_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_161");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_171",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_181_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_171");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_181",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_191_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_181");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_191",Context.CurrentMultiple(), val1);
		}
		public static void S27A_S27A_201_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_191");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_201",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// S27A_211 is the 22nd number of the page, 45 in the example that starts at 24.
		/// </summary>
		public static void S27A_S27A_211_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_201");
			decimal val1 = val+1;
			Context.Assign("S27A","S27A_211",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// FedMembers closes the chain as the 23rd number of the page, for example 46 when the page
		/// starts at 24. The next instance's S27A_1 reads this field, which links numbering across
		/// pages.
		/// </summary>
		public static void S27A_FedMembers_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_211");
			decimal val1 = val+1;
			Context.Assign("S27A","FedMembers",Context.CurrentMultiple(), val1);
		}
		/// <summary>
		/// Gives the first page total, the sum of the fields ending in 7 on each row: S27A_7,
		/// S27A_17, up to S27A_227. That makes 23 terms, one per row, with row fields spaced 10
		/// apart. FedMemRevenue adds this total to the brought-forward value.
		/// </summary>
		public static void S27A_S27A_231_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_7");
			decimal val1 = Context.GetValue("S27A","S27A_17");
			decimal val2 = Context.GetValue("S27A","S27A_27");
			decimal val3 = Context.GetValue("S27A","S27A_37");
			decimal val4 = Context.GetValue("S27A","S27A_47");
			decimal val5 = Context.GetValue("S27A","S27A_57");
			decimal val6 = Context.GetValue("S27A","S27A_67");
			decimal val7 = Context.GetValue("S27A","S27A_77");
			decimal val8 = Context.GetValue("S27A","S27A_87");
			decimal val9 = Context.GetValue("S27A","S27A_97");
			decimal val10 = Context.GetValue("S27A","S27A_107");
			decimal val11 = Context.GetValue("S27A","S27A_117");
			decimal val12 = Context.GetValue("S27A","S27A_127");
			decimal val13 = Context.GetValue("S27A","S27A_137");
			decimal val14 = Context.GetValue("S27A","S27A_147");
			decimal val15 = Context.GetValue("S27A","S27A_157");
			decimal val16 = Context.GetValue("S27A","S27A_167");
			decimal val17 = Context.GetValue("S27A","S27A_177");
			decimal val18 = Context.GetValue("S27A","S27A_187");
			decimal val19 = Context.GetValue("S27A","S27A_197");
			decimal val20 = Context.GetValue("S27A","S27A_207");
			decimal val21 = Context.GetValue("S27A","S27A_217");
			decimal val22 = Context.GetValue("S27A","S27A_227");
			// Context.Sum gets "S27A" and the 23 values. If row 1 holds 100, row 2 holds 250 and
			// every other row holds 0, the total is 350, as long as Sum adds its arguments.
			decimal val23 = Context.Sum("S27A",val, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21, val22);
			Context.Assign("S27A","S27A_231",Context.CurrentMultiple(), val23);
		}
		/// <summary>
		/// Same scheme as S27A_231, shifted by one column: it adds S27A_8 to S27A_228 across the 23
		/// rows to give the page total that FedMemIncome uses.
		/// </summary>
		public static void S27A_S27A_232_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_8");
			decimal val1 = Context.GetValue("S27A","S27A_18");
			decimal val2 = Context.GetValue("S27A","S27A_28");
			decimal val3 = Context.GetValue("S27A","S27A_38");
			decimal val4 = Context.GetValue("S27A","S27A_48");
			decimal val5 = Context.GetValue("S27A","S27A_58");
			decimal val6 = Context.GetValue("S27A","S27A_68");
			decimal val7 = Context.GetValue("S27A","S27A_78");
			decimal val8 = Context.GetValue("S27A","S27A_88");
			decimal val9 = Context.GetValue("S27A","S27A_98");
			decimal val10 = Context.GetValue("S27A","S27A_108");
			decimal val11 = Context.GetValue("S27A","S27A_118");
			decimal val12 = Context.GetValue("S27A","S27A_128");
			decimal val13 = Context.GetValue("S27A","S27A_138");
			decimal val14 = Context.GetValue("S27A","S27A_148");
			decimal val15 = Context.GetValue("S27A","S27A_158");
			decimal val16 = Context.GetValue("S27A","S27A_168");
			decimal val17 = Context.GetValue("S27A","S27A_178");
			decimal val18 = Context.GetValue("S27A","S27A_188");
			decimal val19 = Context.GetValue("S27A","S27A_198");
			decimal val20 = Context.GetValue("S27A","S27A_208");
			decimal val21 = Context.GetValue("S27A","S27A_218");
			decimal val22 = Context.GetValue("S27A","S27A_228");
			decimal val23 = Context.Sum("S27A",val, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21, val22);
			Context.Assign("S27A","S27A_232",Context.CurrentMultiple(), val23);
		}
		/// <summary>
		/// Adds S27A_9 through S27A_229, one per row, to give the page total that FedMemAssets
		/// uses.
		/// </summary>
		public static void S27A_S27A_233_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_9");
			decimal val1 = Context.GetValue("S27A","S27A_19");
			decimal val2 = Context.GetValue("S27A","S27A_29");
			decimal val3 = Context.GetValue("S27A","S27A_39");
			decimal val4 = Context.GetValue("S27A","S27A_49");
			decimal val5 = Context.GetValue("S27A","S27A_59");
			decimal val6 = Context.GetValue("S27A","S27A_69");
			decimal val7 = Context.GetValue("S27A","S27A_79");
			decimal val8 = Context.GetValue("S27A","S27A_89");
			decimal val9 = Context.GetValue("S27A","S27A_99");
			decimal val10 = Context.GetValue("S27A","S27A_109");
			decimal val11 = Context.GetValue("S27A","S27A_119");
			decimal val12 = Context.GetValue("S27A","S27A_129");
			decimal val13 = Context.GetValue("S27A","S27A_139");
			decimal val14 = Context.GetValue("S27A","S27A_149");
			decimal val15 = Context.GetValue("S27A","S27A_159");
			decimal val16 = Context.GetValue("S27A","S27A_169");
			decimal val17 = Context.GetValue("S27A","S27A_179");
			decimal val18 = Context.GetValue("S27A","S27A_189");
			decimal val19 = Context.GetValue("S27A","S27A_199");
			decimal val20 = Context.GetValue("S27A","S27A_209");
			decimal val21 = Context.GetValue("S27A","S27A_219");
			decimal val22 = Context.GetValue("S27A","S27A_229");
			decimal val23 = Context.Sum("S27A",val, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21, val22);
			Context.Assign("S27A","S27A_233",Context.CurrentMultiple(), val23);
		}
		/// <summary>
		/// Adds S27A_10 through S27A_230, one per row, to give the page total that FedMemCapital
		/// uses. This is the last of the four column sums.
		/// </summary>
		public static void S27A_S27A_234_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_10");
			decimal val1 = Context.GetValue("S27A","S27A_20");
			decimal val2 = Context.GetValue("S27A","S27A_30");
			decimal val3 = Context.GetValue("S27A","S27A_40");
			decimal val4 = Context.GetValue("S27A","S27A_50");
			decimal val5 = Context.GetValue("S27A","S27A_60");
			decimal val6 = Context.GetValue("S27A","S27A_70");
			decimal val7 = Context.GetValue("S27A","S27A_80");
			decimal val8 = Context.GetValue("S27A","S27A_90");
			decimal val9 = Context.GetValue("S27A","S27A_100");
			decimal val10 = Context.GetValue("S27A","S27A_110");
			decimal val11 = Context.GetValue("S27A","S27A_120");
			decimal val12 = Context.GetValue("S27A","S27A_130");
			decimal val13 = Context.GetValue("S27A","S27A_140");
			decimal val14 = Context.GetValue("S27A","S27A_150");
			decimal val15 = Context.GetValue("S27A","S27A_160");
			decimal val16 = Context.GetValue("S27A","S27A_170");
			decimal val17 = Context.GetValue("S27A","S27A_180");
			decimal val18 = Context.GetValue("S27A","S27A_190");
			decimal val19 = Context.GetValue("S27A","S27A_200");
			decimal val20 = Context.GetValue("S27A","S27A_210");
			decimal val21 = Context.GetValue("S27A","S27A_220");
			decimal val22 = Context.GetValue("S27A","S27A_230");
			decimal val23 = Context.Sum("S27A",val, val1, val2, val3, val4, val5, val6, val7, val8, val9, val10, val11, val12, val13, val14, val15, val16, val17, val18, val19, val20, val21, val22);
			Context.Assign("S27A","S27A_234",Context.CurrentMultiple(), val23);
		}
		/// <summary>
		/// Brings forward the revenue total carried from the previous instance. Because
		/// FedMemRevenue there already included its own brought-forward value, the total builds up
		/// across all pages and not just the two latest.
		/// </summary>
		public static void S27A_S27A_235_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetPrevious("S27A","FedMemRevenue");
			Context.Assign("S27A","S27A_235",Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Brings forward the previous instance's carried FedMemIncome total, in the same way as
		/// S27A_235.
		/// </summary>
		public static void S27A_S27A_236_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetPrevious("S27A","FedMemIncome");
			Context.Assign("S27A","S27A_236",Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Brings forward the previous instance's carried FedMemAssets total.
		/// </summary>
		public static void S27A_S27A_237_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetPrevious("S27A","FedMemAssets");
			Context.Assign("S27A","S27A_237",Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Brings forward the previous instance's carried FedMemCapital total.
		/// </summary>
		public static void S27A_S27A_238_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetPrevious("S27A","FedMemCapital");
			Context.Assign("S27A","S27A_238",Context.CurrentMultiple(), val);
		}
		/// <summary>
		/// Gives the carried-forward revenue: this page's total plus the amount brought forward.
		/// With a page total of 500 and 1200 brought forward, it assigns 1700, which the next
		/// instance reads back as its S27A_235.
		/// </summary>
		public static void S27A_FedMemRevenue_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_231");
			decimal val1 = Context.GetValue("S27A","S27A_235");
			decimal val2 = val+val1;
			Context.Assign("S27A","FedMemRevenue",Context.CurrentMultiple(), val2);
		}
		/// <summary>
		/// Carried-forward income, computed as S27A_232 plus S27A_236, in the same pattern as
		/// FedMemRevenue.
		/// </summary>
		public static void S27A_FedMemIncome_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_232");
			decimal val1 = Context.GetValue("S27A","S27A_236");
			decimal val2 = val+val1;
			Context.Assign("S27A","FedMemIncome",Context.CurrentMultiple(), val2);
		}
		/// <summary>
		/// Carried-forward assets, computed as S27A_233 plus S27A_237.
		/// </summary>
		public static void S27A_FedMemAssets_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_233");
			decimal val1 = Context.GetValue("S27A","S27A_237");
			decimal val2 = val+val1;
			Context.Assign("S27A","FedMemAssets",Context.CurrentMultiple(), val2);
		}
		/// <summary>
		/// Carried-forward capital, computed as S27A_234 plus S27A_238. The next instance reads it
		/// back through S27A_238.
		/// </summary>
		public static void S27A_FedMemCapital_Script(TaxElements.CurrentContextCS Context)
		{
			decimal val = Context.GetValue("S27A","S27A_234");
			decimal val1 = Context.GetValue("S27A","S27A_238");
			decimal val2 = val+val1;
			Context.Assign("S27A","FedMemCapital",Context.CurrentMultiple(), val2);
		}
		/// <summary>
		/// Builds a single text line from three system text values, laid out as "Version: "
		/// followed by the forms version, a hyphen, the build, a space and the approval number, and
		/// assigns it to the current instance.
		/// </summary>
		public static void S27A_S27A_243_Script(TaxElements.CurrentContextCS Context)
		{
			string val = Context.GetSystemText("FormsVersion");
			string val1 = Context.GetSystemText("FormsBuild");
			// Concatenate takes its parts in order, so the hyphen must stay between version and
			// build. Changing the argument order changes the printed line.
			string val2 = Context.Concatenate("Version: ",val,"-",val1);
			string val3 = Context.GetSystemText("FederalApprovalNo");
			string val4 = Context.Concatenate(val2," ",val3);
			Context.Assign("S27A","S27A_243",Context.CurrentMultiple(), val4);
		}
		/// <summary>
		/// Draws the English page: a title and rule, column headings, 23 rows of seven entry boxes,
		/// and the labels of the three totals lines. It draws only fixed text and boxes and no
		/// field values. The geometry must stay identical to S27A_PaintFr so that both languages
		/// line up with the same fields.
		/// </summary>
		public static void S27A_Paint(IPrint g, StringFormat sf)
		{
			// sf is the caller's StringFormat and is changed in place. Each heading group sets
			// Alignment just before drawing, so the caller cannot count on its earlier settings
			// afterwards.
			sf.Alignment = StringAlignment.Near;
			// LineAlignment stays Center for every string that follows, because no later line
			// changes it.
			sf.LineAlignment = StringAlignment.Center;
			// Title text uses TaxFonts.Font3 while headings use Font1 and the totals labels Font2.
			g.DrawString("Financial Summary Of Associated Corporations",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,358,16),sf,false);
			g.DrawLine(Pens.Black,47,45,770,45);
			sf.Alignment = StringAlignment.Center;
			// The five centred headings sit in boxes 32 high so they can wrap onto two lines.
			// Their x positions roughly follow the five narrow entry columns that start at 523,
			// 573, 623, 673 and 723.
			g.DrawString("Taxation Year " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 514, 60, 54,32), sf, false);
			g.DrawString("Total Revenue " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 566, 60, 62,32), sf, false);
			g.DrawString("Taxable Income " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 625, 60, 51,32), sf, false);
			g.DrawString("Total Assets " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 673, 60, 49,32), sf, false);
			g.DrawString("Taxable Capital " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 719, 60, 51,32), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Near alignment left-justifies the name heading above the wide name column that
			// starts at x 65.
			g.DrawString("Corporation name" , TaxFonts.Font1, Brushes.Navy, new RectangleF( 65, 67, 118,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Centred over the 133-wide column at x 387. Alignment is reset to Center first
			// because the previous heading used Near.
			g.DrawString("Account Number " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 387, 67, 102,16), sf, false);
			// This rule at y 103 divides the headings from the first row of boxes, which starts at
			// y 112.
			g.DrawLine(Pens.Black,47,103,770,103);
			// Rows start at y 112 and step by 24, so boxes 16 high leave 8 units between rows. The
			// last row is at 112 + 22 × 24 = 640 and ends at 656. Each row has one 319-wide name
			// box, one 133-wide account box and five 47-wide boxes spaced 50 apart.
			g.FillUserEntryField(65,112,319,16,true);
			g.FillUserEntryField(387,112,133,16,true);
			g.FillUserEntryField(523,112,47,16,true);
			g.FillUserEntryField(573,112,47,16,true);
			g.FillUserEntryField(623,112,47,16,true);
			g.FillUserEntryField(673,112,47,16,true);
			g.FillUserEntryField(723,112,47,16,true);
			// Second row, 24 below the first. The seven x positions and widths repeat unchanged on
			// every row.
			g.FillUserEntryField(65,136,319,16,true);
			g.FillUserEntryField(387,136,133,16,true);
			g.FillUserEntryField(523,136,47,16,true);
			g.FillUserEntryField(573,136,47,16,true);
			g.FillUserEntryField(623,136,47,16,true);
			g.FillUserEntryField(673,136,47,16,true);
			g.FillUserEntryField(723,136,47,16,true);
			g.FillUserEntryField(65,160,319,16,true);
			g.FillUserEntryField(387,160,133,16,true);
			g.FillUserEntryField(523,160,47,16,true);
			g.FillUserEntryField(573,160,47,16,true);
			g.FillUserEntryField(623,160,47,16,true);
			g.FillUserEntryField(673,160,47,16,true);
			g.FillUserEntryField(723,160,47,16,true);
			g.FillUserEntryField(65,184,319,16,true);
			g.FillUserEntryField(387,184,133,16,true);
			g.FillUserEntryField(523,184,47,16,true);
			g.FillUserEntryField(573,184,47,16,true);
			g.FillUserEntryField(623,184,47,16,true);
			g.FillUserEntryField(673,184,47,16,true);
			g.FillUserEntryField(723,184,47,16,true);
			g.FillUserEntryField(65,208,319,16,true);
			g.FillUserEntryField(387,208,133,16,true);
			g.FillUserEntryField(523,208,47,16,true);
			g.FillUserEntryField(573,208,47,16,true);
			g.FillUserEntryField(623,208,47,16,true);
			g.FillUserEntryField(673,208,47,16,true);
			g.FillUserEntryField(723,208,47,16,true);
			g.FillUserEntryField(65,232,319,16,true);
			g.FillUserEntryField(387,232,133,16,true);
			g.FillUserEntryField(523,232,47,16,true);
			g.FillUserEntryField(573,232,47,16,true);
			g.FillUserEntryField(623,232,47,16,true);
			g.FillUserEntryField(673,232,47,16,true);
			g.FillUserEntryField(723,232,47,16,true);
			g.FillUserEntryField(65,256,319,16,true);
			g.FillUserEntryField(387,256,133,16,true);
			g.FillUserEntryField(523,256,47,16,true);
			g.FillUserEntryField(573,256,47,16,true);
			g.FillUserEntryField(623,256,47,16,true);
			g.FillUserEntryField(673,256,47,16,true);
			g.FillUserEntryField(723,256,47,16,true);
			g.FillUserEntryField(65,280,319,16,true);
			g.FillUserEntryField(387,280,133,16,true);
			g.FillUserEntryField(523,280,47,16,true);
			g.FillUserEntryField(573,280,47,16,true);
			g.FillUserEntryField(623,280,47,16,true);
			g.FillUserEntryField(673,280,47,16,true);
			g.FillUserEntryField(723,280,47,16,true);
			g.FillUserEntryField(65,304,319,16,true);
			g.FillUserEntryField(387,304,133,16,true);
			g.FillUserEntryField(523,304,47,16,true);
			g.FillUserEntryField(573,304,47,16,true);
			g.FillUserEntryField(623,304,47,16,true);
			g.FillUserEntryField(673,304,47,16,true);
			g.FillUserEntryField(723,304,47,16,true);
			g.FillUserEntryField(65,328,319,16,true);
			g.FillUserEntryField(387,328,133,16,true);
			g.FillUserEntryField(523,328,47,16,true);
			g.FillUserEntryField(573,328,47,16,true);
			g.FillUserEntryField(623,328,47,16,true);
			g.FillUserEntryField(673,328,47,16,true);
			g.FillUserEntryField(723,328,47,16,true);
			// Eleventh row, at y 112 + 10 × 24 = 352.
			g.FillUserEntryField(65,352,319,16,true);
			g.FillUserEntryField(387,352,133,16,true);
			g.FillUserEntryField(523,352,47,16,true);
			g.FillUserEntryField(573,352,47,16,true);
			g.FillUserEntryField(623,352,47,16,true);
			g.FillUserEntryField(673,352,47,16,true);
			g.FillUserEntryField(723,352,47,16,true);
			g.FillUserEntryField(65,376,319,16,true);
			g.FillUserEntryField(387,376,133,16,true);
			g.FillUserEntryField(523,376,47,16,true);
			g.FillUserEntryField(573,376,47,16,true);
			g.FillUserEntryField(623,376,47,16,true);
			g.FillUserEntryField(673,376,47,16,true);
			g.FillUserEntryField(723,376,47,16,true);
			g.FillUserEntryField(65,400,319,16,true);
			g.FillUserEntryField(387,400,133,16,true);
			g.FillUserEntryField(523,400,47,16,true);
			g.FillUserEntryField(573,400,47,16,true);
			g.FillUserEntryField(623,400,47,16,true);
			g.FillUserEntryField(673,400,47,16,true);
			g.FillUserEntryField(723,400,47,16,true);
			g.FillUserEntryField(65,424,319,16,true);
			g.FillUserEntryField(387,424,133,16,true);
			g.FillUserEntryField(523,424,47,16,true);
			g.FillUserEntryField(573,424,47,16,true);
			g.FillUserEntryField(623,424,47,16,true);
			g.FillUserEntryField(673,424,47,16,true);
			g.FillUserEntryField(723,424,47,16,true);
			g.FillUserEntryField(65,448,319,16,true);
			g.FillUserEntryField(387,448,133,16,true);
			g.FillUserEntryField(523,448,47,16,true);
			g.FillUserEntryField(573,448,47,16,true);
			g.FillUserEntryField(623,448,47,16,true);
			g.FillUserEntryField(673,448,47,16,true);
			g.FillUserEntryField(723,448,47,16,true);
			g.FillUserEntryField(65,472,319,16,true);
			g.FillUserEntryField(387,472,133,16,true);
			g.FillUserEntryField(523,472,47,16,true);
			g.FillUserEntryField(573,472,47,16,true);
			g.FillUserEntryField(623,472,47,16,true);
			g.FillUserEntryField(673,472,47,16,true);
			g.FillUserEntryField(723,472,47,16,true);
			g.FillUserEntryField(65,496,319,16,true);
			g.FillUserEntryField(387,496,133,16,true);
			g.FillUserEntryField(523,496,47,16,true);
			g.FillUserEntryField(573,496,47,16,true);
			g.FillUserEntryField(623,496,47,16,true);
			g.FillUserEntryField(673,496,47,16,true);
			g.FillUserEntryField(723,496,47,16,true);
			g.FillUserEntryField(65,520,319,16,true);
			g.FillUserEntryField(387,520,133,16,true);
			g.FillUserEntryField(523,520,47,16,true);
			g.FillUserEntryField(573,520,47,16,true);
			g.FillUserEntryField(623,520,47,16,true);
			g.FillUserEntryField(673,520,47,16,true);
			g.FillUserEntryField(723,520,47,16,true);
			g.FillUserEntryField(65,544,319,16,true);
			g.FillUserEntryField(387,544,133,16,true);
			g.FillUserEntryField(523,544,47,16,true);
			g.FillUserEntryField(573,544,47,16,true);
			g.FillUserEntryField(623,544,47,16,true);
			g.FillUserEntryField(673,544,47,16,true);
			g.FillUserEntryField(723,544,47,16,true);
			g.FillUserEntryField(65,568,319,16,true);
			g.FillUserEntryField(387,568,133,16,true);
			g.FillUserEntryField(523,568,47,16,true);
			g.FillUserEntryField(573,568,47,16,true);
			g.FillUserEntryField(623,568,47,16,true);
			g.FillUserEntryField(673,568,47,16,true);
			g.FillUserEntryField(723,568,47,16,true);
			g.FillUserEntryField(65,592,319,16,true);
			g.FillUserEntryField(387,592,133,16,true);
			g.FillUserEntryField(523,592,47,16,true);
			g.FillUserEntryField(573,592,47,16,true);
			g.FillUserEntryField(623,592,47,16,true);
			g.FillUserEntryField(673,592,47,16,true);
			g.FillUserEntryField(723,592,47,16,true);
			g.FillUserEntryField(65,616,319,16,true);
			g.FillUserEntryField(387,616,133,16,true);
			g.FillUserEntryField(523,616,47,16,true);
			g.FillUserEntryField(573,616,47,16,true);
			g.FillUserEntryField(623,616,47,16,true);
			g.FillUserEntryField(673,616,47,16,true);
			g.FillUserEntryField(723,616,47,16,true);
			g.FillUserEntryField(65,640,319,16,true);
			g.FillUserEntryField(387,640,133,16,true);
			g.FillUserEntryField(523,640,47,16,true);
			g.FillUserEntryField(573,640,47,16,true);
			g.FillUserEntryField(623,640,47,16,true);
			g.FillUserEntryField(673,640,47,16,true);
			// Last box of the 23rd row. A row added here would also need another name field,
			// number field and term in each column sum.
			g.FillUserEntryField(723,640,47,16,true);
			// The rule under the grid at y 676 starts one unit further left and ends one unit
			// shorter than the other rules.
			g.DrawLine(Pens.Black,46,676,769,676);
			// Switches back to Near so the totals labels left-justify at x 387, under the account
			// column.
			sf.Alignment = StringAlignment.Near;
			// The three labels are spaced 24 apart at y 684, 708 and 732, the same pitch as the
			// rows. They name this page's sums and the brought-forward and carried-forward
			// amounts.
			g.DrawString("Totals" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 684, 40,15), sf, false);
			g.DrawString("Total brought forward" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 708, 124,15), sf, false);
			g.DrawString("Total carried forward" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 732, 120,15), sf, false);
			// Closing rule at y 763, below the third totals label, which ends at 747.
			g.DrawLine(Pens.Black,47,763,770,763);
		} //Paint
		/// <summary>
		/// French version of S27A_Paint with the same boxes, rules, fonts and alignment steps. Only
		/// the strings and some label widths differ, so any geometry change must be made in both
		/// methods.
		/// </summary>
		public static void S27A_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Same rectangle as the English title, so the French text has to fit within 358 wide.
			g.DrawString("Sommaire financière des sociétés associées",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,358,16),sf,false);
			g.DrawLine(Pens.Black,47,45,770,45);
			sf.Alignment = StringAlignment.Center;
			// The five French headings use the same boxes as the English ones and wrap within 32
			// of height.
			g.DrawString("Exercice financière " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 514, 60, 54,32), sf, false);
			g.DrawString("Revenus bruts " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 566, 60, 62,32), sf, false);
			g.DrawString("Revenu imposable " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 625, 60, 51,32), sf, false);
			g.DrawString("Actif total " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 673, 60, 49,32), sf, false);
			g.DrawString("Capital imposable " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 719, 60, 51,32), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom de la société" , TaxFonts.Font1, Brushes.Navy, new RectangleF( 65, 67, 118,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// This heading box is 114 wide, 12 more than the English one, to fit the longer text.
			// It still starts at x 387.
			g.DrawString("Numéro de compte " , TaxFonts.Font1, Brushes.Navy, new RectangleF( 387, 67, 114,16), sf, false);
			g.DrawLine(Pens.Black,47,103,770,103);
			// The entry grid is identical to the English grid: 23 rows from y 112 to 640, with the
			// same seven columns.
			g.FillUserEntryField(65,112,319,16,true);
			g.FillUserEntryField(387,112,133,16,true);
			g.FillUserEntryField(523,112,47,16,true);
			g.FillUserEntryField(573,112,47,16,true);
			g.FillUserEntryField(623,112,47,16,true);
			g.FillUserEntryField(673,112,47,16,true);
			g.FillUserEntryField(723,112,47,16,true);
			g.FillUserEntryField(65,136,319,16,true);
			g.FillUserEntryField(387,136,133,16,true);
			g.FillUserEntryField(523,136,47,16,true);
			g.FillUserEntryField(573,136,47,16,true);
			g.FillUserEntryField(623,136,47,16,true);
			g.FillUserEntryField(673,136,47,16,true);
			g.FillUserEntryField(723,136,47,16,true);
			g.FillUserEntryField(65,160,319,16,true);
			g.FillUserEntryField(387,160,133,16,true);
			g.FillUserEntryField(523,160,47,16,true);
			g.FillUserEntryField(573,160,47,16,true);
			g.FillUserEntryField(623,160,47,16,true);
			g.FillUserEntryField(673,160,47,16,true);
			g.FillUserEntryField(723,160,47,16,true);
			g.FillUserEntryField(65,184,319,16,true);
			g.FillUserEntryField(387,184,133,16,true);
			g.FillUserEntryField(523,184,47,16,true);
			g.FillUserEntryField(573,184,47,16,true);
			g.FillUserEntryField(623,184,47,16,true);
			g.FillUserEntryField(673,184,47,16,true);
			g.FillUserEntryField(723,184,47,16,true);
			g.FillUserEntryField(65,208,319,16,true);
			g.FillUserEntryField(387,208,133,16,true);
			g.FillUserEntryField(523,208,47,16,true);
			g.FillUserEntryField(573,208,47,16,true);
			g.FillUserEntryField(623,208,47,16,true);
			g.FillUserEntryField(673,208,47,16,true);
			g.FillUserEntryField(723,208,47,16,true);
			g.FillUserEntryField(65,232,319,16,true);
			g.FillUserEntryField(387,232,133,16,true);
			g.FillUserEntryField(523,232,47,16,true);
			g.FillUserEntryField(573,232,47,16,true);
			g.FillUserEntryField(623,232,47,16,true);
			g.FillUserEntryField(673,232,47,16,true);
			g.FillUserEntryField(723,232,47,16,true);
			g.FillUserEntryField(65,256,319,16,true);
			g.FillUserEntryField(387,256,133,16,true);
			g.FillUserEntryField(523,256,47,16,true);
			g.FillUserEntryField(573,256,47,16,true);
			g.FillUserEntryField(623,256,47,16,true);
			g.FillUserEntryField(673,256,47,16,true);
			g.FillUserEntryField(723,256,47,16,true);
			g.FillUserEntryField(65,280,319,16,true);
			g.FillUserEntryField(387,280,133,16,true);
			g.FillUserEntryField(523,280,47,16,true);
			g.FillUserEntryField(573,280,47,16,true);
			g.FillUserEntryField(623,280,47,16,true);
			g.FillUserEntryField(673,280,47,16,true);
			g.FillUserEntryField(723,280,47,16,true);
			g.FillUserEntryField(65,304,319,16,true);
			g.FillUserEntryField(387,304,133,16,true);
			g.FillUserEntryField(523,304,47,16,true);
			g.FillUserEntryField(573,304,47,16,true);
			g.FillUserEntryField(623,304,47,16,true);
			g.FillUserEntryField(673,304,47,16,true);
			g.FillUserEntryField(723,304,47,16,true);
			g.FillUserEntryField(65,328,319,16,true);
			g.FillUserEntryField(387,328,133,16,true);
			g.FillUserEntryField(523,328,47,16,true);
			g.FillUserEntryField(573,328,47,16,true);
			g.FillUserEntryField(623,328,47,16,true);
			g.FillUserEntryField(673,328,47,16,true);
			g.FillUserEntryField(723,328,47,16,true);
			// Eleventh row, at y 352, matching the English layout.
			g.FillUserEntryField(65,352,319,16,true);
			g.FillUserEntryField(387,352,133,16,true);
			g.FillUserEntryField(523,352,47,16,true);
			g.FillUserEntryField(573,352,47,16,true);
			g.FillUserEntryField(623,352,47,16,true);
			g.FillUserEntryField(673,352,47,16,true);
			g.FillUserEntryField(723,352,47,16,true);
			g.FillUserEntryField(65,376,319,16,true);
			g.FillUserEntryField(387,376,133,16,true);
			g.FillUserEntryField(523,376,47,16,true);
			g.FillUserEntryField(573,376,47,16,true);
			g.FillUserEntryField(623,376,47,16,true);
			g.FillUserEntryField(673,376,47,16,true);
			g.FillUserEntryField(723,376,47,16,true);
			g.FillUserEntryField(65,400,319,16,true);
			g.FillUserEntryField(387,400,133,16,true);
			g.FillUserEntryField(523,400,47,16,true);
			g.FillUserEntryField(573,400,47,16,true);
			g.FillUserEntryField(623,400,47,16,true);
			g.FillUserEntryField(673,400,47,16,true);
			g.FillUserEntryField(723,400,47,16,true);
			g.FillUserEntryField(65,424,319,16,true);
			g.FillUserEntryField(387,424,133,16,true);
			g.FillUserEntryField(523,424,47,16,true);
			g.FillUserEntryField(573,424,47,16,true);
			g.FillUserEntryField(623,424,47,16,true);
			g.FillUserEntryField(673,424,47,16,true);
			g.FillUserEntryField(723,424,47,16,true);
			g.FillUserEntryField(65,448,319,16,true);
			g.FillUserEntryField(387,448,133,16,true);
			g.FillUserEntryField(523,448,47,16,true);
			g.FillUserEntryField(573,448,47,16,true);
			g.FillUserEntryField(623,448,47,16,true);
			g.FillUserEntryField(673,448,47,16,true);
			g.FillUserEntryField(723,448,47,16,true);
			g.FillUserEntryField(65,472,319,16,true);
			g.FillUserEntryField(387,472,133,16,true);
			g.FillUserEntryField(523,472,47,16,true);
			g.FillUserEntryField(573,472,47,16,true);
			g.FillUserEntryField(623,472,47,16,true);
			g.FillUserEntryField(673,472,47,16,true);
			g.FillUserEntryField(723,472,47,16,true);
			g.FillUserEntryField(65,496,319,16,true);
			g.FillUserEntryField(387,496,133,16,true);
			g.FillUserEntryField(523,496,47,16,true);
			g.FillUserEntryField(573,496,47,16,true);
			g.FillUserEntryField(623,496,47,16,true);
			g.FillUserEntryField(673,496,47,16,true);
			g.FillUserEntryField(723,496,47,16,true);
			g.FillUserEntryField(65,520,319,16,true);
			g.FillUserEntryField(387,520,133,16,true);
			g.FillUserEntryField(523,520,47,16,true);
			g.FillUserEntryField(573,520,47,16,true);
			g.FillUserEntryField(623,520,47,16,true);
			g.FillUserEntryField(673,520,47,16,true);
			g.FillUserEntryField(723,520,47,16,true);
			g.FillUserEntryField(65,544,319,16,true);
			g.FillUserEntryField(387,544,133,16,true);
			g.FillUserEntryField(523,544,47,16,true);
			g.FillUserEntryField(573,544,47,16,true);
			g.FillUserEntryField(623,544,47,16,true);
			g.FillUserEntryField(673,544,47,16,true);
			g.FillUserEntryField(723,544,47,16,true);
			g.FillUserEntryField(65,568,319,16,true);
			g.FillUserEntryField(387,568,133,16,true);
			g.FillUserEntryField(523,568,47,16,true);
			g.FillUserEntryField(573,568,47,16,true);
			g.FillUserEntryField(623,568,47,16,true);
			g.FillUserEntryField(673,568,47,16,true);
			g.FillUserEntryField(723,568,47,16,true);
			g.FillUserEntryField(65,592,319,16,true);
			g.FillUserEntryField(387,592,133,16,true);
			g.FillUserEntryField(523,592,47,16,true);
			g.FillUserEntryField(573,592,47,16,true);
			g.FillUserEntryField(623,592,47,16,true);
			g.FillUserEntryField(673,592,47,16,true);
			g.FillUserEntryField(723,592,47,16,true);
			g.FillUserEntryField(65,616,319,16,true);
			g.FillUserEntryField(387,616,133,16,true);
			g.FillUserEntryField(523,616,47,16,true);
			g.FillUserEntryField(573,616,47,16,true);
			g.FillUserEntryField(623,616,47,16,true);
			g.FillUserEntryField(673,616,47,16,true);
			g.FillUserEntryField(723,616,47,16,true);
			g.FillUserEntryField(65,640,319,16,true);
			g.FillUserEntryField(387,640,133,16,true);
			g.FillUserEntryField(523,640,47,16,true);
			g.FillUserEntryField(573,640,47,16,true);
			g.FillUserEntryField(623,640,47,16,true);
			g.FillUserEntryField(673,640,47,16,true);
			// Last box of the 23rd row, matching the English grid exactly.
			g.FillUserEntryField(723,640,47,16,true);
			// Same shortened rule as in the English layout, from x 46 to 769.
			g.DrawLine(Pens.Black,46,676,769,676);
			sf.Alignment = StringAlignment.Near;
			// The totals labels keep the English y positions but get widths of 98, 76 and 87 to
			// fit the French text.
			g.DrawString("Total, cette page" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 684, 98,15), sf, false);
			g.DrawString("Total reporté" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 708, 76,15), sf, false);
			g.DrawString("Total cumulatif" , TaxFonts.Font2, Brushes.Navy, new RectangleF( 387, 732, 87,15), sf, false);
			// Ends with the same closing rule and leaves sf set to Near alignment for the caller,
			// as S27A_Paint does.
			g.DrawLine(Pens.Black,47,763,770,763);
		} //PaintFr
	} //S27A
} //TaxElementsEx
