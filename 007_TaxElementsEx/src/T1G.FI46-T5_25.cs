/*
 * Picks fixed four-character entries out of packed list strings by index, drops any entry already
 * found in a second list, and stores each outcome as its own field. The FI46–FI49 scripts slice
 * ForeignIncome/ListForeignCountry and filter against T3/T3ListForeignCountry. The T5_0–T5_25
 * scripts slice T5/T5ListForeignCountry and filter against T1G/ActualFCList1. Every script reads
 * and writes only through the CurrentContextCS it is given, and writes under
 * Context.CurrentMultiple(). T1G_ActualFCList2_Script reads ActualFCList1 and the T5 fields back
 * from storage and joins them, so it sees current values only if the T5 scripts have run before
 * it.
 */
using System;
using System.Windows.Forms;


using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Tax Script
	/// </summary>
	using EbitDecimal = System.Decimal;
	internal sealed partial class T1G 
	{

		// FI46
		public static void T1G_FI46_Script(CurrentContextCS Context)
		{
			// The result starts empty. It stays empty when the substring test below rejects the
			// slice, and that empty value is what gets assigned.
			string tmp;
			tmp="";

			string tmp1,tmp2;
			// This is the list the slice is checked against. When it is blank, no filtering
			// happens and the slice is stored as it is.
			tmp1= Context.GetValueStr("T3","T3ListForeignCountry");
			// The index 46 is turned into a string and passed through ValueCheck to get the
			// decimal that fixes the slice position. Changing this literal changes which
			// four-character entry the field picks up.
			tmp2=Convert.ToString(46);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			// The source list is read as one string that holds consecutive four-character entries,
			// one per index.
			tmp3= Context.GetValueStr("ForeignIncome","ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			// The start is index × 4 + 1. For index 46 that is 46 × 4 = 184, plus 1 gives 185,
			// which is handed to MidString as the position.
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			// The length is fixed at 4 to match the entry width. A wider entry format would need
			// both this length and the multiplier of 4 above to change together.
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			// A blank exclusion list passes every slice through, even an empty one.
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				// This reset means a slice found in the exclusion list ends as an empty field, not
				// a stale value.
				tmp6="";
				// The slice is kept only when IsSubString returns false for the exclusion list and
				// the slice. An entry that is already listed is dropped.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The outcome is written to T1G.FI46 at the position Context.CurrentMultiple()
			// returns, so separate multiples hold separate values.
			Context.Assign("T1G","FI46",Context.CurrentMultiple(),tmp);
		}


		
		// FI47
		public static void T1G_FI47_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1= Context.GetValueStr("T3","T3ListForeignCountry");
			// For index 47 the start is 47 × 4 + 1 = 189. This field takes the entry just after
			// FI46's characters 185–188.
			tmp2=Convert.ToString(47);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("ForeignIncome","ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			// The slice is four characters long, read from the same ForeignIncome source list as
			// FI46.
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// The exclusion list is again T3/T3ListForeignCountry. A match leaves FI47 empty,
				// and no match keeps the slice.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.FI47 under the current multiple.
			Context.Assign("T1G","FI47",Context.CurrentMultiple(),tmp);
		}

		// FI48
		public static void T1G_FI48_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1= Context.GetValueStr("T3","T3ListForeignCountry");
			// For index 48 the start is 48 × 4 + 1 = 193, the entry after FI47's.
			tmp2=Convert.ToString(48);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("ForeignIncome","ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// The same keep-or-drop rule applies: the slice survives only if IsSubString
				// reports no match.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.FI48 under the current multiple.
			Context.Assign("T1G","FI48",Context.CurrentMultiple(),tmp);
		}



		// FI49
		public static void T1G_FI49_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1= Context.GetValueStr("T3","T3ListForeignCountry");
			// For index 49 the start is 49 × 4 + 1 = 197, covering characters 197–200 of the
			// source list.
			tmp2=Convert.ToString(49);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("ForeignIncome","ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// A blank T3 list bypasses this test, and the raw slice is stored as it is.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.FI49 under the current multiple.
			Context.Assign("T1G","FI49",Context.CurrentMultiple(),tmp);
		}

	
		

		// T5_0
		public static void T1G_T5_0_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			// Unlike the FI scripts, the exclusion list here is T1G's own ActualFCList1, and the
			// source is T5/T5ListForeignCountry.
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 0 gives start 0 × 4 + 1 = 1, the first entry of the source list.
			tmp2=Convert.ToString(0);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			// With ActualFCList1 blank, the first T5 entry is copied straight into T5_0.
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// An entry that already appears in ActualFCList1 is blanked. This keeps the later
				// joined list from repeating it.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// T5_0 is the first field that T1G_ActualFCList2_Script appends after ActualFCList1.
			Context.Assign("T1G","T5_0",Context.CurrentMultiple(),tmp);
		}
	

		// T5_1
		public static void T1G_T5_1_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 1 gives start 1 × 4 + 1 = 5, so characters 5–8 are taken.
			tmp2=Convert.ToString(1);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// The keep-or-drop test against ActualFCList1 is the same as in T5_0.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_1 under the current multiple.
			Context.Assign("T1G","T5_1",Context.CurrentMultiple(),tmp);
		}

		// T5_2
		public static void T1G_T5_2_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 2 gives start 2 × 4 + 1 = 9, so characters 9–12 are taken.
			tmp2=Convert.ToString(2);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_2 under the current multiple.
			Context.Assign("T1G","T5_2",Context.CurrentMultiple(),tmp);
		}

		// T5_3
		public static void T1G_T5_3_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 3 gives start 3 × 4 + 1 = 13, so characters 13–16 are taken.
			tmp2=Convert.ToString(3);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_3 under the current multiple.
			Context.Assign("T1G","T5_3",Context.CurrentMultiple(),tmp);
		}

		
		// T5_4
		public static void T1G_T5_4_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 4 gives start 4 × 4 + 1 = 17. Here the index happens to equal the width
			// multiplier, but the two play different roles.
			tmp2=Convert.ToString(4);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_4 under the current multiple.
			Context.Assign("T1G","T5_4",Context.CurrentMultiple(),tmp);
		}

		// T5_5
		public static void T1G_T5_5_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 5 gives start 5 × 4 + 1 = 21, so characters 21–24 are taken.
			tmp2=Convert.ToString(5);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_5 under the current multiple.
			Context.Assign("T1G","T5_5",Context.CurrentMultiple(),tmp);
		}


		// T5_6
		public static void T1G_T5_6_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 6 gives start 6 × 4 + 1 = 25, so characters 25–28 are taken.
			tmp2=Convert.ToString(6);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_6 under the current multiple.
			Context.Assign("T1G","T5_6",Context.CurrentMultiple(),tmp);
		}

		// T5_7
		public static void T1G_T5_7_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 7 gives start 7 × 4 + 1 = 29, so characters 29–32 are taken.
			tmp2=Convert.ToString(7);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_7 under the current multiple.
			Context.Assign("T1G","T5_7",Context.CurrentMultiple(),tmp);
		}

		// T5_8
		public static void T1G_T5_8_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 8 gives start 8 × 4 + 1 = 33, so characters 33–36 are taken.
			tmp2=Convert.ToString(8);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_8 under the current multiple.
			Context.Assign("T1G","T5_8",Context.CurrentMultiple(),tmp);
		}

		// T5_9
		public static void T1G_T5_9_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 9 gives start 9 × 4 + 1 = 37, so characters 37–40 are taken.
			tmp2=Convert.ToString(9);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_9 under the current multiple.
			Context.Assign("T1G","T5_9",Context.CurrentMultiple(),tmp);
		}


		// T5_10
		public static void T1G_T5_10_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 10 gives start 10 × 4 + 1 = 41, so characters 41–44 are taken.
			tmp2=Convert.ToString(10);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_10 under the current multiple.
			Context.Assign("T1G","T5_10",Context.CurrentMultiple(),tmp);
		}


		// T5_11
		public static void T1G_T5_11_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 11 gives start 11 × 4 + 1 = 45, so characters 45–48 are taken.
			tmp2=Convert.ToString(11);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_11 under the current multiple.
			Context.Assign("T1G","T5_11",Context.CurrentMultiple(),tmp);
		}



		// T5_12
		public static void T1G_T5_12_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 12 gives start 12 × 4 + 1 = 49, so characters 49–52 are taken.
			tmp2=Convert.ToString(12);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_12 under the current multiple.
			Context.Assign("T1G","T5_12",Context.CurrentMultiple(),tmp);
		}


		//T5_13
		public static void T1G_T5_13_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 13 gives start 13 × 4 + 1 = 53, so characters 53–56 are taken.
			tmp2=Convert.ToString(13);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_13 under the current multiple.
			Context.Assign("T1G","T5_13",Context.CurrentMultiple(),tmp);
		}

		// T5_14
		public static void T1G_T5_14_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 14 gives start 14 × 4 + 1 = 57, so characters 57–60 are taken.
			tmp2=Convert.ToString(14);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_14 under the current multiple.
			Context.Assign("T1G","T5_14",Context.CurrentMultiple(),tmp);
		}

		// T5_15
		public static void T1G_T5_15_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 15 gives start 15 × 4 + 1 = 61, so characters 61–64 are taken.
			tmp2=Convert.ToString(15);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_15 under the current multiple.
			Context.Assign("T1G","T5_15",Context.CurrentMultiple(),tmp);
		}

		
		// T5_16
		public static void T1G_T5_16_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 16 gives start 16 × 4 + 1 = 65, so characters 65–68 are taken.
			tmp2=Convert.ToString(16);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_16 under the current multiple.
			Context.Assign("T1G","T5_16",Context.CurrentMultiple(),tmp);
		}


		/// <summary>
		/// Fills T1G.T5_17 from the T5 source entry at index 17, which starts at 17 × 4 + 1 = 69.
		/// The entry is blanked when ActualFCList1 is non-blank and IsSubString reports a match.
		/// </summary>
		public static void T1G_T5_17_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(17);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_17",Context.CurrentMultiple(),tmp);
		}

		/// <summary>
		/// Fills T1G.T5_18 from the entry at index 18, which starts at 18 × 4 + 1 = 73. The entry
		/// is dropped if already present in ActualFCList1.
		/// </summary>
		public static void T1G_T5_18_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(18);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_18",Context.CurrentMultiple(),tmp);
		}


		/// <summary>
		/// Fills T1G.T5_19 from the entry at index 19, which starts at 19 × 4 + 1 = 77. The same
		/// blank-list bypass and substring filter apply.
		/// </summary>
		public static void T1G_T5_19_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(19);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_19",Context.CurrentMultiple(),tmp);
		}

		/// <summary>
		/// Fills T1G.T5_20 from the entry at index 20, which starts at 20 × 4 + 1 = 81. The entry
		/// is kept only when ActualFCList1 is blank or does not match it.
		/// </summary>
		public static void T1G_T5_20_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(20);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_20",Context.CurrentMultiple(),tmp);
		}

		/// <summary>
		/// Fills T1G.T5_21 from the entry at index 21, which starts at 21 × 4 + 1 = 85. The entry
		/// is dropped if already present in ActualFCList1.
		/// </summary>
		public static void T1G_T5_21_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(21);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_21",Context.CurrentMultiple(),tmp);
		}


		/// <summary>
		/// Fills T1G.T5_22 from the entry at index 22, which starts at 22 × 4 + 1 = 89. The same
		/// filter against ActualFCList1 applies.
		/// </summary>
		public static void T1G_T5_22_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(22);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_22",Context.CurrentMultiple(),tmp);
		}

		/// <summary>
		/// Fills T1G.T5_23 from the entry at index 23, which starts at 23 × 4 + 1 = 93. The same
		/// filter against ActualFCList1 applies.
		/// </summary>
		public static void T1G_T5_23_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			tmp2=Convert.ToString(23);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			Context.Assign("T1G","T5_23",Context.CurrentMultiple(),tmp);
		}


		
		// ActualList 24
		public static void T1G_T5_24_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 24 gives start 24 × 4 + 1 = 97, so characters 97–100 of T5ListForeignCountry
			// are taken.
			tmp2=Convert.ToString(24);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_24 under the current multiple.
			Context.Assign("T1G","T5_24",Context.CurrentMultiple(),tmp);
		}

		/// <summary>
		/// Builds ActualFCList2 by appending fifty stored fields to ActualFCList1 in order: T5_0 to
		/// T5_31, then T5__32 to T5__49. Each step folds one more field into the running string, so
		/// the position of an entry in the output follows its index.
		/// </summary>
		public static void T1G_ActualFCList2_Script(CurrentContextCS Context)
		{
			string tmp1;
			// The chain starts from ActualFCList1, the same list the T5 scripts filter against.
			// The result is that list followed by the T5 entries that were not already in it.
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			
			string tmp2;
			// The field is read back from storage rather than computed here. If T1G_T5_0_Script
			// has not run, whatever T5_0 already holds is used.
			tmp2=Context.GetValueStr("T1G","T5_0");
			
			string tmp3;
			// A field the filter left empty adds an empty string at this step, so dropped entries
			// leave no gap of their own.
			tmp3=Context.Concatenate(tmp1,tmp2);
			
			string tmp4;
			tmp4=Context.GetValueStr("T1G","T5_1");
			
			string tmp5;
			tmp5=Context.Concatenate(tmp3,tmp4);
			
			string tmp6;
			tmp6=Context.GetValueStr("T1G","T5_2");
			
			string tmp7;
			tmp7=Context.Concatenate(tmp5,tmp6);
			
			string tmp8;
			tmp8=Context.GetValueStr("T1G","T5_3");
			
			string tmp9;
			tmp9=Context.Concatenate(tmp7,tmp8);
			
			string tmp10;
			tmp10=Context.GetValueStr("T1G","T5_4");
			
			string tmp11;
			tmp11=Context.Concatenate(tmp9,tmp10);
			
			string tmp12;
			tmp12=Context.GetValueStr("T1G","T5_5");
			
			string tmp13;
			tmp13=Context.Concatenate(tmp11,tmp12);
			
			string tmp14;
			tmp14=Context.GetValueStr("T1G","T5_6");
			
			string tmp15;
			tmp15=Context.Concatenate(tmp13,tmp14);
			
			string tmp16;
			tmp16=Context.GetValueStr("T1G","T5_7");
			
			string tmp17;
			tmp17=Context.Concatenate(tmp15,tmp16);
			
			string tmp18;
			tmp18=Context.GetValueStr("T1G","T5_8");
			
			string tmp19;
			tmp19=Context.Concatenate(tmp17,tmp18);
			
			string tmp20;
			tmp20=Context.GetValueStr("T1G","T5_9");
			
			string tmp21;
			tmp21=Context.Concatenate(tmp19,tmp20);
			
			string tmp22;
			tmp22=Context.GetValueStr("T1G","T5_10");
			
			string tmp23;
			tmp23=Context.Concatenate(tmp21,tmp22);
			
			string tmp24;
			tmp24=Context.GetValueStr("T1G","T5_11");
			
			string tmp25;
			tmp25=Context.Concatenate(tmp23,tmp24);
			
			string tmp26;
			tmp26=Context.GetValueStr("T1G","T5_12");
			
			string tmp27;
			tmp27=Context.Concatenate(tmp25,tmp26);
			
			string tmp28;
			tmp28=Context.GetValueStr("T1G","T5_13");
			
			string tmp29;
			tmp29=Context.Concatenate(tmp27,tmp28);
			
			string tmp30;
			tmp30=Context.GetValueStr("T1G","T5_14");
			
			string tmp31;
			tmp31=Context.Concatenate(tmp29,tmp30);
			
			string tmp32;
			tmp32=Context.GetValueStr("T1G","T5_15");
			
			string tmp33;
			tmp33=Context.Concatenate(tmp31,tmp32);
			
			string tmp34;
			tmp34=Context.GetValueStr("T1G","T5_16");
			
			string tmp35;
			tmp35=Context.Concatenate(tmp33,tmp34);
			
			string tmp36;
			tmp36=Context.GetValueStr("T1G","T5_17");
			
			string tmp37;
			tmp37=Context.Concatenate(tmp35,tmp36);
			
			string tmp38;
			tmp38=Context.GetValueStr("T1G","T5_18");
			
			string tmp39;
			tmp39=Context.Concatenate(tmp37,tmp38);
			
			string tmp40;
			tmp40=Context.GetValueStr("T1G","T5_19");
			
			string tmp41;
			tmp41=Context.Concatenate(tmp39,tmp40);
			
			string tmp42;
			tmp42=Context.GetValueStr("T1G","T5_20");
			
			string tmp43;
			tmp43=Context.Concatenate(tmp41,tmp42);
			
			string tmp44;
			tmp44=Context.GetValueStr("T1G","T5_21");
			
			string tmp45;
			tmp45=Context.Concatenate(tmp43,tmp44);
			
			string tmp46;
			tmp46=Context.GetValueStr("T1G","T5_22");
			
			string tmp47;
			tmp47=Context.Concatenate(tmp45,tmp46);
			
			string tmp48;
			tmp48=Context.GetValueStr("T1G","T5_23");
			
			string tmp49;
			tmp49=Context.Concatenate(tmp47,tmp48);
			
			string tmp50;
			tmp50=Context.GetValueStr("T1G","T5_24");
			
			string tmp51;
			tmp51=Context.Concatenate(tmp49,tmp50);
			
			string tmp52;
			// T5_25 is written by T1G_T5_25_Script, which sits below this method in the class.
			// Where a method sits in the file does not decide when it runs.
			tmp52=Context.GetValueStr("T1G","T5_25");
			
			string tmp53;
			tmp53=Context.Concatenate(tmp51,tmp52);
			
			string tmp54;
			tmp54=Context.GetValueStr("T1G","T5_26");
			
			string tmp55;
			tmp55=Context.Concatenate(tmp53,tmp54);
			
			string tmp56;
			tmp56=Context.GetValueStr("T1G","T5_27");
			
			string tmp57;
			tmp57=Context.Concatenate(tmp55,tmp56);
			
			string tmp58;
			tmp58=Context.GetValueStr("T1G","T5_28");
			
			string tmp59;
			tmp59=Context.Concatenate(tmp57,tmp58);
			
			string tmp60;
			tmp60=Context.GetValueStr("T1G","T5_29");
			
			string tmp61;
			tmp61=Context.Concatenate(tmp59,tmp60);
			
			string tmp62;
			tmp62=Context.GetValueStr("T1G","T5_30");
			
			string tmp63;
			tmp63=Context.Concatenate(tmp61,tmp62);
			
			string tmp64;
			tmp64=Context.GetValueStr("T1G","T5_31");
			
			string tmp65;
			tmp65=Context.Concatenate(tmp63,tmp64);
			
			string tmp66;
			// From here on the names use a double underscore, T5__32 to T5__49. GetValueStr looks
			// fields up by these exact strings, so renaming a stored field means changing the
			// matching literal here.
			tmp66=Context.GetValueStr("T1G","T5__32");
			
			string tmp67;
			tmp67=Context.Concatenate(tmp65,tmp66);
			
			string tmp68;
			tmp68=Context.GetValueStr("T1G","T5__33");
			
			string tmp69;
			tmp69=Context.Concatenate(tmp67,tmp68);
			
			string tmp70;
			tmp70=Context.GetValueStr("T1G","T5__34");
			
			string tmp71;
			tmp71=Context.Concatenate(tmp69,tmp70);
			
			string tmp72;
			tmp72=Context.GetValueStr("T1G","T5__35");
			
			string tmp73;
			tmp73=Context.Concatenate(tmp71,tmp72);
			
			string tmp74;
			tmp74=Context.GetValueStr("T1G","T5__36");
			
			string tmp75;
			tmp75=Context.Concatenate(tmp73,tmp74);
			
			string tmp76;
			tmp76=Context.GetValueStr("T1G","T5__37");
			
			string tmp77;
			tmp77=Context.Concatenate(tmp75,tmp76);
			
			string tmp78;
			tmp78=Context.GetValueStr("T1G","T5__38");
			
			string tmp79;
			tmp79=Context.Concatenate(tmp77,tmp78);
			
			string tmp80;
			tmp80=Context.GetValueStr("T1G","T5__39");
			
			string tmp81;
			tmp81=Context.Concatenate(tmp79,tmp80);
			
			string tmp82;
			tmp82=Context.GetValueStr("T1G","T5__40");
			
			string tmp83;
			tmp83=Context.Concatenate(tmp81,tmp82);
			
			string tmp84;
			tmp84=Context.GetValueStr("T1G","T5__41");
			
			string tmp85;
			tmp85=Context.Concatenate(tmp83,tmp84);
			
			string tmp86;
			tmp86=Context.GetValueStr("T1G","T5__42");
			
			string tmp87;
			tmp87=Context.Concatenate(tmp85,tmp86);
			
			string tmp88;
			tmp88=Context.GetValueStr("T1G","T5__43");
			
			string tmp89;
			tmp89=Context.Concatenate(tmp87,tmp88);
			
			string tmp90;
			tmp90=Context.GetValueStr("T1G","T5__44");
			
			string tmp91;
			tmp91=Context.Concatenate(tmp89,tmp90);
			
			string tmp92;
			tmp92=Context.GetValueStr("T1G","T5__45");
			
			string tmp93;
			tmp93=Context.Concatenate(tmp91,tmp92);
			
			string tmp94;
			tmp94=Context.GetValueStr("T1G","T5__46");
			
			string tmp95;
			tmp95=Context.Concatenate(tmp93,tmp94);
			
			string tmp96;
			tmp96=Context.GetValueStr("T1G","T5__47");
			
			string tmp97;
			tmp97=Context.Concatenate(tmp95,tmp96);
			
			string tmp98;
			tmp98=Context.GetValueStr("T1G","T5__48");
			
			string tmp99;
			tmp99=Context.Concatenate(tmp97,tmp98);
			
			string tmp100;
			tmp100=Context.GetValueStr("T1G","T5__49");
			
			string tmp101;
			tmp101=Context.Concatenate(tmp99,tmp100);
			
			// The joined string, ending with T5__49, is stored as ActualFCList2 for the current
			// multiple.
			Context.Assign("T1G","ActualFCList2",Context.CurrentMultiple(),tmp101);
		}

		// ActualList 25
		public static void T1G_T5_25_Script(CurrentContextCS Context)
		{
			string tmp;
			tmp="";

			string tmp1,tmp2;
			tmp1=Context.GetValueStr("T1G","ActualFCList1");
			// Index 25 gives start 25 × 4 + 1 = 101, so characters 101–104 are taken. This is the
			// highest T5 index sliced by a script in this class part.
			tmp2=Convert.ToString(25);
			EbitDecimal decimalVar2;
			decimalVar2=Context.ValueCheck(tmp2);

			string tmp3,tmp4;
			tmp3= Context.GetValueStr("T5","T5ListForeignCountry");
			EbitDecimal decimalVar1;
			EbitDecimal decimalVar4;
			decimalVar1=4;
			decimalVar2=decimalVar2*decimalVar1;
			decimalVar4 = decimalVar2 + 1;
			tmp4= Context.MidString(tmp3,decimalVar4,4);

			string tmp6;
			tmp6="";
			if (Context.IfBlank(tmp1)) 
			{
				tmp=tmp4;
			}
			else
			{
				tmp6="";
				// The keep-or-drop test is the same as in the other T5 scripts: a match in
				// ActualFCList1 leaves T5_25 empty.
				if(!Context.IsSubString(tmp1,tmp4)) 
				{
					tmp6=tmp4;
				}
				tmp = tmp6;
			}
		
			// The result goes to T1G.T5_25, which T1G_ActualFCList2_Script reads as the
			// twenty-sixth field it appends.
			Context.Assign("T1G","T5_25",Context.CurrentMultiple(),tmp);
		}





	}
}
