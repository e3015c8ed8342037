/*
 * Computes the fields of each QE7 copy (multiple) from T2042 or T2121 data, with one static script
 * per field that reads values through the CurrentContextCS and writes its result with Assign for
 * Context.CurrentMultiple(). Each copy gets a running page number in FFEDIPageNo. Pages up to the
 * count in QE7_114 are marked by QE7_115 and read T2042 copy QE7_116, which equals the page. The
 * next pages, up to QE7_114 plus QE7_117, are marked by QE7_118 and read T2121 copy QE7_119, which
 * is the page minus QE7_114. Most other scripts branch on one of these two flags, copy one T2042
 * or T2121 field for the current copy id, and fall back to 0, an empty string or the other table,
 * so the page number, counts, flags and copy ids have to be evaluated before the scripts that read
 * them. Two paint methods fill the same fixed entry rectangle.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Groups static per-field scripts and paint hooks. The class keeps no state, so every value a
	/// script needs is read from, and written back to, the context passed in.
	/// </summary>
	internal sealed class QE7
	{
		/// <summary>
		/// Nothing to initialise; the scripts are static and are called with a CurrentContextCS
		/// rather than through an instance.
		/// </summary>
		public QE7()
		{
		}

		/// <summary>
		/// Numbers the copies in sequence: the page is the value on the previous multiple plus one,
		/// so a previous 3 gives 4 here. Everything that decides whether a copy shows T2042 or
		/// T2121 data, and which copy of those it reads, is derived from this number.
		/// </summary>
		public static void QE7_FFEDIPageNo_Script(CurrentContextCS Context)
		{
			decimal monND = Context.GetPrevious("QE7", "FFEDIPageNo");
			// If GetPrevious yields 0 for a copy, that copy becomes page 1, which is also the
			// first T2042 copy id that QE7_116 produces.
			decimal monetarygrand = monND + 1M;
			Context.Assign("QE7", "FFEDIPageNo", Context.CurrentMultiple(), monetarygrand);
		}

		/// <summary>
		/// Copies the page number into QE7_2. It reads FFEDIPageNo of the current multiple, so it
		/// only shows the new number once that script has run on this copy.
		/// </summary>
		public static void QE7_QE7_2_Script(CurrentContextCS Context)
		{
			decimal monetarygrand = Context.GetValue("QE7", "FFEDIPageNo");
			Context.Assign("QE7", "QE7_2", Context.CurrentMultiple(), monetarygrand);
		}

		/// <summary>
		/// True for a page that shows either T2042 or T2121 data. The flags are stored from
		/// booleans and read back as decimals, so ToBool converts each before the OR. Since QE7_118
		/// requires QE7_115 to be off, at most one of them is set, and a page past both counts
		/// gives false.
		/// </summary>
		public static void QE7_QE7_3_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal fish = Context.GetValue("QE7", "QE7_118");
			bool NORRANIA = Context.ToBool(farm) || Context.ToBool(fish);
			Context.Assign("QE7", "QE7_3", Context.CurrentMultiple(), NORRANIA);
		}

		/// <summary>
		/// Farm data wins: with QE7_115 set, the text is T2042 FarmSIC for copy QE7_116; otherwise
		/// it is T2121 FishSIC for copy QE7_119. On a page past both counts QE7_119 is 0, so the
		/// T2121 lookup is made with copy id 0.
		/// </summary>
		public static void QE7_QE7_4_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			// Both candidates start empty; only the one for the branch taken is filled, and the
			// other is never selected.
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (farm > 0M)
			{
                // The T2042 copy id equals the page number here, since QE7_116 is the page times
                // the set farm flag.
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt4 = Context.GetValueStr("T2042", copyid, "FarmSIC");
			}
			else
			{
                // Read only when the farm flag is off; on a page past both counts this copy id is
                // 0.
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt5 = Context.GetValueStr("T2121", copyid, "FishSIC");
			}
			// Repeats the if condition, so txt6 is exactly the string read in the branch taken.
			string txt6 = (farm > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_4", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Same farm-first selection as QE7_4, for the partnership entry: T2042 FarmPartnership or
		/// T2121 FishPartner. The field names differ between the two tables, so renaming one side
		/// does not rename the other.
		/// </summary>
		public static void QE7_QE7_5_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt4 = Context.GetValueStr("T2042", copyid, "FarmPartnership");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt5 = Context.GetValueStr("T2121", copyid, "FishPartner");
			}
			string txt6 = (farm > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_5", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-first choice between T2042 FarmShelter and T2121 FishShelter, keyed by QE7_116 or
		/// QE7_119 respectively.
		/// </summary>
		public static void QE7_QE7_6_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt4 = Context.GetValueStr("T2042", copyid, "FarmShelter");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt5 = Context.GetValueStr("T2121", copyid, "FishShelter");
			}
			string txt6 = (farm > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_6", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-first choice between T2042 FarmTVQ and T2121 FishTVQ. The result is text, so a page
		/// past both counts gets whatever the T2121 lookup returns for copy id 0.
		/// </summary>
		public static void QE7_QE7_7_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt4 = Context.GetValueStr("T2042", copyid, "FarmTVQ");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt5 = Context.GetValueStr("T2121", copyid, "FishTVQ");
			}
			string txt6 = (farm > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_7", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Numeric farm-first field. The start value comes from the T2042_1 and T2121_1 tables, not
		/// from T2042 and T2121 as the end value in QE7_9 does, so the two ends of a period are
		/// read from different tables.
		/// </summary>
		public static void QE7_QE7_8_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			// Zero defaults for both sides; the branch below overwrites only one of them, and the
			// ternary picks that one.
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "FarmStart");
				tx2042 = txt4;
			}
			else
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
				decimal txt5 = Context.GetValue("T2121_1", copyid, "FishFYStart");
				tx2121 = txt5;
			}
			// Same condition as the if, so the value assigned is the one just looked up.
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_8", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-first end value from T2042 FarmEnd or T2121 FishFYEnd, using the per-table copy ids
		/// QE7_116 and QE7_119.
		/// </summary>
		public static void QE7_QE7_9_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042", copyid, "FarmEnd");
				tx2042 = txt4;
			}
			else
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
				decimal txt5 = Context.GetValue("T2121", copyid, "FishFYEnd");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_9", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Reverses the precedence used by QE7_4 to QE7_9: the fish flag is tested first, and T2121
		/// FishBusName is used for a fish page. Otherwise T2042 FarmName is read with QE7_116,
		/// which is 0 on a page past both counts.
		/// </summary>
		public static void QE7_QE7_10_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt4 = Context.GetValueStr("T2121", copyid, "FishBusName");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt5 = Context.GetValueStr("T2042", copyid, "FarmName");
			}
			string txt6 = (fish > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_10", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Fish pages take FishAddress as one string. For other pages the address is built from two
		/// T2042 fields, FarmingNumber and FarmAddress, joined with a single space, so "12" and
		/// "Main" give "12 Main".
		/// </summary>
		public static void QE7_QE7_11_Script(CurrentContextCS Context)
		{
			// Holds the T2042 copy id; it is filled only in the else branch and stays 0 on fish
			// pages.
			decimal farm2 = 0M;
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt4 = Context.GetValueStr("T2121", copyid, "FishAddress");
			}
			else
			{
				farm2 = Context.GetValue("QE7", "QE7_116");
				// Both T2042 parts use the same copy id, farm2, so the number and the street
				// always come from the same T2042 copy.
				string txtc = Context.GetValueStr("T2042", farm2, "FarmingNumber");
				string txtd = Context.GetValueStr("T2042", farm2, "FarmAddress");
				// The separator is an element of the joined array, so changing the address format
				// means editing this array rather than the T2042 fields.
				txt5 = Context.Concatenate(new object[] { txtc, " ", txtd });
			}
			string txt6 = (fish > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_11", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-only text with fish-first logic: fish pages get an empty string. Every other page,
		/// including one past both counts, reads T2042 Farmingapt for copy QE7_116.
		/// </summary>
		public static void QE7_QE7_340_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			if (fish <= 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt4 = Context.GetValueStr("T2042", copyid, "Farmingapt");
			}
			// The if tests fish <= 0 and this line tests fish > 0, so the two are exact
			// complements: txt4 is used precisely when it was looked up.
			string txt6 = (fish > 0M) ? "" : txt4;
			Context.Assign("QE7", "QE7_340", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Fish-first city: T2121 FishCity for a fish page, otherwise T2042 FarmCity for copy
		/// QE7_116.
		/// </summary>
		public static void QE7_QE7_12_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt4 = Context.GetValueStr("T2121", copyid, "FishCity");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt5 = Context.GetValueStr("T2042", copyid, "FarmCity");
			}
			string txt6 = (fish > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_12", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Reads the same FishCity and FarmCity fields with the same precedence as QE7_12, so for
		/// any copy the two fields hold the same text.
		/// </summary>
		public static void QE7_QE7_13_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt4 = Context.GetValueStr("T2121", copyid, "FishCity");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt5 = Context.GetValueStr("T2042", copyid, "FarmCity");
			}
			string txt6 = (fish > 0M) ? txt4 : txt5;
			Context.Assign("QE7", "QE7_13", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Chooses the postal code fish-first, like the address fields, but stores a system text
		/// instead of the code. Context.PostalCode decides: an accepted code gives
		/// GetSystemText("0"), and a rejected one gives an empty string.
		/// </summary>
		public static void QE7_QE7_14_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			string txt4 = System.String.Empty;
			string txt5 = System.String.Empty;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				txt4 = Context.GetValueStr("T2121", copyid, "FishPCode");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				txt5 = Context.GetValueStr("T2042", copyid, "FarmPCode");
			}
			string txt6 = (fish > 0M) ? txt4 : txt5;
			// An empty code, as read for a page with no data, is passed to the same check, and
			// that check alone decides what the field shows.
			bool iscodeok = Context.PostalCode(txt6);
			string rtn = System.String.Empty;
			if (iscodeok)
			{
				rtn = Context.GetSystemText("0");
			}
			// rtn is set only when the code passed, and this line repeats that test, so the field
			// is either the system text or empty.
			string txt7 = (iscodeok) ? rtn : "";
			Context.Assign("QE7", "QE7_14", Context.CurrentMultiple(), txt7);
		}

		/// <summary>
		/// Fish-first share value: T2121_3 FishShareTP for a fish page, otherwise T2042_4
		/// FarmPTPShare for copy QE7_116.
		/// </summary>
		public static void QE7_QE7_15_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			decimal tx2042 = 0M;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_3", copyid, "FishShareTP");
				tx2121 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				decimal txt5 = Context.GetValue("T2042_4", copyid, "FarmPTPShare");
				tx2042 = txt5;
			}
			decimal txt6 = (fish > 0M) ? tx2121 : tx2042;
			Context.Assign("QE7", "QE7_15", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Yields 4 for a fish page, 5 for a farm page and 0 for a page past both counts. It first
		/// chooses 4 or 5, then scales that choice by the combined flag.
		/// </summary>
		public static void QE7_QE7_16_Script(CurrentContextCS Context)
		{
			// The initial 0 is overwritten by the next line.
			decimal fish = 0M;
			fish = Context.GetValue("QE7", "QE7_118");
			// Every non-fish page, including an empty one, starts at 5; the scaling below is what
			// turns the empty case into 0.
			decimal rt4 = (fish > 0M) ? 4 : 5;
			decimal farm = Context.GetValue("QE7", "QE7_115");
			bool NORRANIA = Context.ToBool(farm) || Context.ToBool(fish);
			decimal txt5 = rt4 * Context.ToDouble(NORRANIA);
			Context.Assign("QE7", "QE7_16", Context.CurrentMultiple(), txt5);
		}

		/// <summary>
		/// Fish-first boolean: T2121 T2121_NORRANIAFinal for a fish page, otherwise T2042
		/// T2042_NORRANIAFinal for copy QE7_116, which is 0 on a page past both counts.
		/// </summary>
		public static void QE7_QE7_17_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			bool tx2121 = false;
			bool tx2042 = false;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				// Read as a boolean, unlike the decimal lookups used by most fields, so the two
				// tables must both expose this entry as a boolean.
				tx2121 = Context.GetValueBool("T2121", copyid, "T2121_NORRANIAFinal");
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
				tx2042 = Context.GetValueBool("T2042", copyid, "T2042_NORRANIAFinal");
			}
			bool txt4 = (fish > 0M) ? tx2121 : tx2042;
			Context.Assign("QE7", "QE7_17", Context.CurrentMultiple(), txt4);
		}

		public static void QE7_QE7_20_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
				bool frm = Context.GetValueBool("T2042", copyid, "FarmMethod");
				tx2042 = 2 - Context.ToDouble(frm);
			}
			else
			{
				// The fish flag itself is the input here, not a T2121 lookup, so no T2121 copy id
				// is needed on this side.
				decimal fsh = Context.GetValue("QE7", "QE7_118");
				tx2121 = 2M * fsh;
			}
			decimal txt4 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_20", Context.CurrentMultiple(), txt4);
		}

		/// <summary>
		/// Same either-flag test as QE7_3, stored separately under QE7_21.
		/// </summary>
		public static void QE7_QE7_21_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal fish = Context.GetValue("QE7", "QE7_118");
			bool NORRANIA = Context.ToBool(farm) || Context.ToBool(fish);
			Context.Assign("QE7", "QE7_21", Context.CurrentMultiple(), NORRANIA);
		}

		/// <summary>
		/// Fish-only amount: T2121 T2121Gross for copy QE7_119 on a fish page, and 0 otherwise. The
		/// lookup is skipped when the flag is off, so copy id 0 is never queried.
		/// </summary>
		public static void QE7_QE7_22_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121", copyid, "T2121Gross");
				tx2121 = txt4;
			}
			// Falls back to a literal 0 rather than to the default variable; both are 0, so the
			// result is the same either way.
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_22", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9062 for copy QE7_119; farm pages and empty pages get 0.
		/// </summary>
		public static void QE7_QE7_23_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9062");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_23", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8523. Like the other fish-only fields, it reads nothing when
		/// QE7_118 is off.
		/// </summary>
		public static void QE7_QE7_24_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8523");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_24", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9136, which is 0 unless the fish flag is positive.
		/// </summary>
		public static void QE7_QE7_25_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9136");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_25", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8690. Copy id QE7_119 counts fish pages from 1; for example, page
		/// 4 with two T2042 pages reads T2121 copy 2.
		/// </summary>
		public static void QE7_QE7_26_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8690");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_26", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9137, which is 0 on farm and empty pages.
		/// </summary>
		public static void QE7_QE7_27_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9137");
				tx2121 = txt4;
			}
            decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_27", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8710 for copy QE7_119.
		/// </summary>
		public static void QE7_QE7_28_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8710");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_28", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9138. It has the same shape as the surrounding fish fields, so
		/// only the field name and the QE7 target differ.
		/// </summary>
		public static void QE7_QE7_29_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9138");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_29", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8760, which is 0 when QE7_118 is not positive.
		/// </summary>
		public static void QE7_QE7_30_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8760");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_30", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9224 for the current T2121 copy.
		/// </summary>
		public static void QE7_QE7_31_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9224");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_31", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8810; a farm page reads nothing and stores 0.
		/// </summary>
		public static void QE7_QE7_32_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8810");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_32", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9270 for copy QE7_119.
		/// </summary>
		public static void QE7_QE7_33_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9270");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_33", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8860, and 0 otherwise.
		/// </summary>
		public static void QE7_QE7_34_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8860");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_34", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9281. No T2042 counterpart is read, so farm pages always show 0
		/// here.
		/// </summary>
		public static void QE7_QE7_35_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9281");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_35", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line8963 for copy QE7_119.
		/// </summary>
		public static void QE7_QE7_36_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line8963");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_36", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9368, which is 0 unless the page is a fish page.
		/// </summary>
		public static void QE7_QE7_37_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9368");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_37", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Line9060.
		/// </summary>
		public static void QE7_QE7_38_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Line9060");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_38", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Fish-only T2121_1 Fish9369. Its field name breaks the LineNNNN pattern of its
		/// neighbours, so searching by that pattern will miss it.
		/// </summary>
		public static void QE7_QE7_39_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal tx2121 = 0M;
			if (fish > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt4 = Context.GetValue("T2121_1", copyid, "Fish9369");
				tx2121 = txt4;
			}
			decimal txt4x = (fish > 0M) ? tx2121 : 0M;
			Context.Assign("QE7", "QE7_39", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// First of the farm-only fields: T2042_1 Line9370 for copy QE7_116 on a farm page, and 0
		/// otherwise. Fish pages and pages past both counts store 0 without any lookup, so copy id
		/// 0 is never queried.
		/// </summary>
		public static void QE7_QE7_40_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9370");
				tx2042 = txt4;
			}
			decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_40", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA514. The farm-only fields from here on alternate mostly between
		/// the T2042_1 and T2042_2 tables.
		/// </summary>
		public static void QE7_QE7_41_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA514");
				tx2042 = txt4;
			}
			decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_41", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9420 for copy QE7_116, which equals the page number on a farm
		/// page.
		/// </summary>
		public static void QE7_QE7_42_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9420");
				tx2042 = txt4;
			}
			decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_42", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9664, which is 0 on every non-farm page.
		/// </summary>
		public static void QE7_QE7_43_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9664");
				tx2042 = txt4;
			}
			decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_43", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9421.
		/// </summary>
		public static void QE7_QE7_44_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9421");
				tx2042 = txt4;
			}
			decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_44", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9711, which is 0 when QE7_115 is off.
		/// </summary>
		public static void QE7_QE7_45_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9711");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_45", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9422 for the current T2042 copy.
		/// </summary>
		public static void QE7_QE7_46_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9422");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_46", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9712.
		/// </summary>
		public static void QE7_QE7_47_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9712");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_47", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9423. For example, with QE7_114 at 2, page 2 reads T2042 copy 2
		/// and page 3 stores 0.
		/// </summary>
		public static void QE7_QE7_48_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9423");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_48", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA519.
		/// </summary>
		public static void QE7_QE7_49_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA519");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_49", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9424, and 0 otherwise.
		/// </summary>
		public static void QE7_QE7_50_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9424");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_50", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA516.
		/// </summary>
		public static void QE7_QE7_51_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA516");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_51", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9425 for copy QE7_116.
		/// </summary>
		public static void QE7_QE7_52_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9425");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_52", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA515.
		/// </summary>
		public static void QE7_QE7_53_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA515");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_53", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9426.
		/// </summary>
		public static void QE7_QE7_54_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9426");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_54", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 T2042_2_39; unlike its neighbours, this field name repeats the table
		/// name.
		/// </summary>
		public static void QE7_QE7_55_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "T2042_2_39");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_55", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9470.
		/// </summary>
		public static void QE7_QE7_56_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9470");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_56", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9795, which is 0 on fish and empty pages.
		/// </summary>
		public static void QE7_QE7_57_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9795");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_57", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9471.
		/// </summary>
		public static void QE7_QE7_58_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9471");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_58", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9796.
		/// </summary>
		public static void QE7_QE7_59_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9796");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_59", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9472.
		/// </summary>
		public static void QE7_QE7_60_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9472");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_60", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9797.
		/// </summary>
		public static void QE7_QE7_61_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9797");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_61", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9473.
		/// </summary>
		public static void QE7_QE7_62_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9473");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_62", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9798.
		/// </summary>
		public static void QE7_QE7_63_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9798");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_63", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9474.
		/// </summary>
		public static void QE7_QE7_64_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9474");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_64", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9799.
		/// </summary>
		public static void QE7_QE7_65_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9799");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_65", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9476.
		/// </summary>
		public static void QE7_QE7_66_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9476");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_66", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9802.
		/// </summary>
		public static void QE7_QE7_67_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9802");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_67", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9477.
		/// </summary>
		public static void QE7_QE7_68_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9477");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_68", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9803.
		/// </summary>
		public static void QE7_QE7_69_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9803");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_69", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9520.
		/// </summary>
		public static void QE7_QE7_70_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9520");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_70", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9804.
		/// </summary>
		public static void QE7_QE7_71_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9804");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_71", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9540.
		/// </summary>
		public static void QE7_QE7_72_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9540");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_72", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9805.
		/// </summary>
		public static void QE7_QE7_73_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9805");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_73", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 FLine475.
		/// </summary>
		public static void QE7_QE7_74_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "FLine475");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_74", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9808.
		/// </summary>
		public static void QE7_QE7_75_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9808");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_75", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 FLine480.
		/// </summary>
		public static void QE7_QE7_76_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "FLine480");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_76", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9809.
		/// </summary>
		public static void QE7_QE7_77_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9809");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_77", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Line9570.
		/// </summary>
		public static void QE7_QE7_78_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Line9570");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_78", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA548.
		/// </summary>
		public static void QE7_QE7_79_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA548");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_79", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Breaks the farm-only run: a farm page reads T2042_1 NISA506, while any other page reads
		/// T2121 T2121Other for copy QE7_119. A page past both counts therefore queries T2121 with
		/// copy id 0 instead of storing a plain 0.
		/// </summary>
		public static void QE7_QE7_80_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
				decimal copyid = Context.GetValue("QE7", "QE7_116");
				decimal txt4 = Context.GetValue("T2042_1", copyid, "NISA506");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
				decimal txt5 = Context.GetValue("T2121", copyid, "T2121Other");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_80", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9811.
		/// </summary>
		public static void QE7_QE7_81_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9811");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_81", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 NISA502.
		/// </summary>
		public static void QE7_QE7_82_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "NISA502");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_82", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9814.
		/// </summary>
		public static void QE7_QE7_83_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9814");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_83", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA517.
		/// </summary>
		public static void QE7_QE7_85_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA517");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_85", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 NISA503.
		/// </summary>
		public static void QE7_QE7_86_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "NISA503");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_86", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 Line9820.
		/// </summary>
		public static void QE7_QE7_87_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9820");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_87", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only gross amount from T2042_1 T2042Gross. The fish gross is stored separately in
		/// QE7_22, and because the two flags exclude each other, a copy has at most one of the two
		/// non-zero.
		/// </summary>
		public static void QE7_QE7_88_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "T2042Gross");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_88", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA610.
		/// </summary>
		public static void QE7_QE7_89_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA610");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_89", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA522.
		/// </summary>
		public static void QE7_QE7_90_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA522");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_90", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA611.
		/// </summary>
		public static void QE7_QE7_91_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA611");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_91", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_2 NISA518.
		/// </summary>
		public static void QE7_QE7_92_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA518");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_92", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first with a fish fallback: T2042_4 Farm9923 or T2121_3 Fish9923. The field suffix
		/// matches across the two tables, and the fallback also runs on a page past both counts,
		/// with copy id 0.
		/// </summary>
		public static void QE7_QE7_93_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9923");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9923");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_93", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-only T2042_1 IWheat, which is 0 on other pages.
		/// </summary>
		public static void QE7_QE7_121_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "IWheat");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_121", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_4 Farm9924 and T2121_3 Fish9924, keyed by QE7_116 or QE7_119.
		/// </summary>
		public static void QE7_QE7_95_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9924");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9924");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_95", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-first pair whose names do not match: T2042_2 NISA542 against T2121_1 Fish9936.
		/// </summary>
		public static void QE7_QE7_96_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "NISA542");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_1", copyid, "Fish9936");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_96", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Count of T2042 pages, taken from the TT_WS worksheet's maxT2042. Pages 1 up to this
		/// count become farm pages through QE7_115; with a count of 0 no page does, and fish pages
		/// then start at page 1.
		/// </summary>
		public static void QE7_QE7_114_Script(CurrentContextCS Context)
		{
			decimal maxsfd = Context.GetValue("TT_WS", "maxT2042");
			Context.Assign("QE7", "QE7_114", Context.CurrentMultiple(), maxsfd);
		}

		/// <summary>
		/// Farm-only T2042_1 IOats.
		/// </summary>
		public static void QE7_QE7_122_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "IOats");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_122", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_3 Farm9925 and T2121_3 Fish9925.
		/// </summary>
		public static void QE7_QE7_97_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_3", copyid, "Farm9925");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9925");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_97", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Sets the label from system text "YBYOR" through FormatLabel. It reads no field values,
		/// so the label is the same on every copy.
		/// </summary>
		public static void QE7_QE7_308_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-only T2042_2 Line9937.
		/// </summary>
		public static void QE7_QE7_98_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9937");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_98", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Sets the farm flag: true while the page number has not passed the T2042 count. For
		/// example, with QE7_114 at 2, pages 1 and 2 are true and page 3 onward is false. Nearly
		/// every other script branches on this value, read back as a decimal and tested against 0.
		/// </summary>
		public static void QE7_QE7_115_Script(CurrentContextCS Context)
		{
			decimal page = Context.GetValue("QE7", "FFEDIPageNo");
			// Reads QE7_114, so the T2042 count must already be assigned on this copy.
			decimal max = Context.GetValue("QE7", "QE7_114");
			// Uses <= so that the last T2042 copy is included; < would move it into the fish
			// range.
			bool isDisplay = page <= max;
			Context.Assign("QE7", "QE7_115", Context.CurrentMultiple(), isDisplay);
		}

		/// <summary>
		/// Farm-only T2042_1 IBarley.
		/// </summary>
		public static void QE7_QE7_123_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "IBarley");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_123", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_3 Farm9926 and T2121_3 Fish9926.
		/// </summary>
		public static void QE7_QE7_99_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_3", copyid, "Farm9926");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9926");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_99", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Same YBYOR label as QE7_308.
		/// </summary>
		public static void QE7_QE7_312_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("YBYOR");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-only T2042_2 Line9938.
		/// </summary>
		public static void QE7_QE7_100_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9938");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_100", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// T2042 copy id: the page number on a farm page and 0 elsewhere, computed by multiplying
		/// the page by the stored flag. With the flag read as 1, page 2 gives 2; with it read as 0,
		/// page 3 gives 0.
		/// </summary>
		public static void QE7_QE7_116_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal page = Context.GetValue("QE7", "FFEDIPageNo");
			// Depends on QE7_115 having been assigned on this copy first; a flag left from an
			// earlier evaluation gives a wrong copy id.
			decimal CUR = farm * page;
			Context.Assign("QE7", "QE7_116", Context.CurrentMultiple(), CUR);
		}

		/// <summary>
		/// Farm-only T2042_1 IMixedgrains.
		/// </summary>
		public static void QE7_QE7_124_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "IMixedgrains");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_124", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_3 Farm9927 and T2121_3 Fish9927.
		/// </summary>
		public static void QE7_QE7_101_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_3", copyid, "Farm9927");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9927");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_101", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Label from system text "TheYear"; QE7_320, QE7_332 and QE7_336 use the same text.
		/// </summary>
		public static void QE7_QE7_316_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-only T2042_2 Line9941.
		/// </summary>
		public static void QE7_QE7_102_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Line9941");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_102", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 Icorn, which is 0 on other pages.
		/// </summary>
		public static void QE7_QE7_125_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "Icorn");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_125", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Passes the WS0 FFEDIPage text and the total page count, QE7_114 plus QE7_117, to
		/// IncludeMultiples, and stores its answer. For example, 2 T2042 copies and 3 T2121 copies
		/// give a total of 5.
		/// </summary>
		public static void QE7_QE7_120_Script(CurrentContextCS Context)
		{
			string ffedipage = Context.GetValueStr("WS0", "FFEDIPage");
			decimal maxsfd = Context.GetValue("QE7", "QE7_114");
			decimal maxsft = Context.GetValue("QE7", "QE7_117");
			// The same sum bounds the fish pages in QE7_118, so both scripts agree on where the
			// last page with data is.
			decimal templis = maxsfd + maxsft;
			bool isTrue = Context.IncludeMultiples(ffedipage, templis);
			Context.Assign("QE7", "QE7_120", Context.CurrentMultiple(), isTrue);
		}

		/// <summary>
		/// Farm-first pair T2042_3 Farm9928 and T2121_3 Fish9928.
		/// </summary>
		public static void QE7_QE7_103_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_3", copyid, "Farm9928");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_3", copyid, "Fish9928");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_103", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// TheYear label, as in QE7_316.
		/// </summary>
		public static void QE7_QE7_320_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-only T2042_2 FLine635.
		/// </summary>
		public static void QE7_QE7_104_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "FLine635");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_104", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_1 ICanola.
		/// </summary>
		public static void QE7_QE7_126_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "ICanola");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_126", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_4 Farm9929. Unlike the neighbouring Farm99NN fields, it has no T2121
		/// fallback and stores 0 off farm pages.
		/// </summary>
		public static void QE7_QE7_105_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9929");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_105", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Count of T2121 pages, from TT_WS maxT2121. These pages follow the T2042 ones, so the
		/// last page with data is QE7_114 plus this count.
		/// </summary>
		public static void QE7_QE7_117_Script(CurrentContextCS Context)
		{
			decimal monetarygrand = Context.GetValue("TT_WS", "maxT2121");
			Context.Assign("QE7", "QE7_117", Context.CurrentMultiple(), monetarygrand);
		}

		/// <summary>
		/// Farm-only T2042_1 IFlaxseed.
		/// </summary>
		public static void QE7_QE7_127_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "IFlaxseed");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_127", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-only T2042_4 Farm9930, which is 0 on other pages.
		/// </summary>
		public static void QE7_QE7_106_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9930");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_106", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_2 Farm9943 and T2121_1 Fish9943.
		/// </summary>
		public static void QE7_QE7_107_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Farm9943");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_1", copyid, "Fish9943");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_107", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Sets the fish flag: true only when the farm flag is off and the page is within the
		/// combined count. For example, with 2 T2042 and 3 T2121 copies, pages 3, 4 and 5 are true.
		/// Pages 1 and 2 are false because they are farm pages, and page 6 is false because 6 &gt;
		/// 5.
		/// </summary>
		public static void QE7_QE7_118_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			// Requiring the farm flag to be off keeps the two flags exclusive, which every
			// farm-first or fish-first branch relies on.
			bool farmb = farm <= 0M;
			decimal pg = Context.GetValue("QE7", "FFEDIPageNo");
			decimal maxsfd = Context.GetValue("QE7", "QE7_114");
			decimal maxsft = Context.GetValue("QE7", "QE7_117");
			decimal tempsft = maxsfd + maxsft;
            // The <= comparison includes the last T2121 copy.
            bool tempmax = pg <= tempsft;
			bool txt4 = (farmb) && tempmax;
			Context.Assign("QE7", "QE7_118", Context.CurrentMultiple(), txt4);
		}

		/// <summary>
		/// Farm-only T2042_1 ISoyabeans.
		/// </summary>
		public static void QE7_QE7_128_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_1", copyid, "ISoyabeans");
				tx2042 = txt4;
			}
            decimal txt4x = (farm > 0M) ? tx2042 : 0M;
			Context.Assign("QE7", "QE7_128", Context.CurrentMultiple(), txt4x);
		}

		/// <summary>
		/// Farm-first pair T2042_4 Farm9931 and T2121_2 Fish9931.
		/// </summary>
		public static void QE7_QE7_108_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9931");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_2", copyid, "Fish9931");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_108", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// T2121 copy id: pages after the T2042 range count from 1. With QE7_114 at 2, page 3 gives
		/// 1 and page 5 gives 3; on a page where the fish flag reads 0, the product is 0.
		/// </summary>
		public static void QE7_QE7_119_Script(CurrentContextCS Context)
		{
			decimal fish = Context.GetValue("QE7", "QE7_118");
			decimal page = Context.GetValue("QE7", "FFEDIPageNo");
			decimal maxsfd = Context.GetValue("QE7", "QE7_114");
            // Subtracting the T2042 count is what restarts the numbering. On farm pages this
            // difference is 0 or negative, and the zero fish flag then cancels it.
            decimal temppage = page - maxsfd;
			decimal CUR = fish * temppage;
			Context.Assign("QE7", "QE7_119", Context.CurrentMultiple(), CUR);
		}

		/// <summary>
		/// TheYear label again, as in QE7_316.
		/// </summary>
		public static void QE7_QE7_332_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-first pair T2042_4 Farm9932 and T2121_2 Fish9932.
		/// </summary>
		public static void QE7_QE7_109_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9932");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_2", copyid, "Fish9932");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_109", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Farm-first pair T2042_2 Farm9945 and T2121_1 Fish9945.
		/// </summary>
		public static void QE7_QE7_110_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "Farm9945");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_1", copyid, "Fish9945");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_110", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// TheYear label, identical to QE7_316.
		/// </summary>
		public static void QE7_QE7_336_Script(CurrentContextCS Context)
		{
			string miscel = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { miscel });
		}

		/// <summary>
		/// Farm-first pair T2042_4 Farm9933 and T2121_2 Fish9933.
		/// </summary>
		public static void QE7_QE7_111_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_4", copyid, "Farm9933");
				tx2042 = txt4;
			}
			else
			{
                decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_2", copyid, "Fish9933");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_111", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Net amount, farm-first: T2042_2 T2042Net or T2121_1 T2121Net. Unlike the gross amounts,
		/// which use two separate fields, both nets share QE7_112.
		/// </summary>
		public static void QE7_QE7_112_Script(CurrentContextCS Context)
		{
			decimal farm = Context.GetValue("QE7", "QE7_115");
			decimal tx2042 = 0M;
			decimal tx2121 = 0M;
			if (farm > 0M)
			{
                decimal copyid = Context.GetValue("QE7", "QE7_116");
                decimal txt4 = Context.GetValue("T2042_2", copyid, "T2042Net");
				tx2042 = txt4;
			}
			else
			{
				decimal copyid = Context.GetValue("QE7", "QE7_119");
                decimal txt5 = Context.GetValue("T2121_1", copyid, "T2121Net");
				tx2121 = txt5;
			}
			decimal txt6 = (farm > 0M) ? tx2042 : tx2121;
			Context.Assign("QE7", "QE7_112", Context.CurrentMultiple(), txt6);
		}

		/// <summary>
		/// Fills one user-entry rectangle at fixed coordinates. QE7_PaintFr fills the identical
		/// rectangle, so moving or resizing it means changing both methods.
		/// </summary>
		public static void QE7_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(607, 167, 33, 16, true);
		}

		/// <summary>
		/// Same fill as QE7_Paint.
		/// </summary>
		public static void QE7_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(607, 167, 33, 16, true);
		}
	}
}
