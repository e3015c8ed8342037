/*
 * Computes per-column totals and two column lists for the current T776_2 instance, and writes each
 * result back with Context.Assign under Context.CurrentMultiple(). The six numeric scripts share
 * one shape. If T776_1 Line126_YTProv is positive, each walks columns 1 to 7, turns each column's
 * category text into a number with Context.Value, and adds that column's amount to a running total
 * only when the number is in the script's class set; otherwise it assigns 0. The UCC scripts add
 * REUCCEnd1 to REUCCEnd7 and the CCA scripts add T776_2_16 through T776_2_124. The two string
 * scripts split the same seven category fields into a building list and an equipment list by exact
 * text match. No script here reads a field another one assigns, so their relative order does not
 * affect the results.
 */
namespace TaxElementsEx
{
    internal sealed partial class T776_2
    {
		/// <summary>
		/// Sums the REUCCEnd amounts of columns whose class number is 1 or 3 into T776UCC1_3. For
		/// example, with Line126_YTProv 500, categories 1, 8, 3, 3, 2, 1, 5 and REUCCEnd1 to
		/// REUCCEnd7 of 100 to 700: column 1 gives 100, column 2 is skipped, column 3 makes 400,
		/// column 4 makes 800, column 5 is skipped, column 6 makes 1400 and column 7 is skipped, so
		/// 1400 is assigned.
		/// </summary>
		public static void T776_2_T776UCC1_3_Script(TaxElements.CurrentContextCS Context)
		{
			// Each upToColumnN is the running total after columns 1 to N, and each withColumnN is
			// that total with column N added. Starting withColumn2, withColumn6 and withColumn7 at
			// 0 matters because they are set only inside their if blocks, and they are read only
			// when the same test passed.
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			// The whole chain runs only when this provincial value is strictly greater than 0; a
			// zero or negative value leaves the result at 0.
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				decimal column3Amount = Context.GetValue("T776_2", "REUCCEnd3");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "REUCCEnd1");
				// Context.Value turns the column's category text into a number. Only exact decimal
				// matches with 1 or 3 include the column, so any other class number adds nothing
				// to the total.
				decimal classCode1 = Context.Value(category1);
				// Column 1 starts the chain from nothing: its amount when included, otherwise 0.
				upToColumn1 = (classCode1 == 1 || classCode1 == 3) ? column1Amount : new decimal(0);
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				bool inClass2 = classCode2 == 1 || classCode2 == 3;
				// Column 2's amount is read only when the column is included. When it is not, the
				// chain carries the column 1 total forward unchanged.
				if (inClass2)
				{
					decimal column2Amount = Context.GetValue("T776_2", "REUCCEnd2");
					withColumn2 = column2Amount + upToColumn1;
				}
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				// Column 3's sum is formed before its class test and is dropped if the test fails.
				// Columns 4 and 5 follow the same pattern.
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "REUCCEnd4");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				upToColumn3 = (classCode3 == 1 || classCode3 == 3) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				// Reads are interleaved with the chain, but each total depends only on the
				// previous column's total and its own amount. Any reordering must keep each
				// upToColumn formed after the one before it.
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "REUCCEnd5");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				upToColumn4 = (classCode4 == 1 || classCode4 == 3) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 1 || classCode5 == 3;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "REUCCEnd6");
				// Column 5 falls back to the column 4 total when excluded, so an excluded column
				// never breaks the chain.
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				bool inClass6 = classCode6 == 1 || classCode6 == 3;
				if (inClass6)
				{
					// Column 6's amount is read unconditionally above, but it is added only here,
					// inside the class test.
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 1 || classCode7 == 3;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "REUCCEnd7");
					withColumn7 = column7Amount + upToColumn6;
				}
				// Column 7 ends the chain: the result is its total, or column 6's total when
				// column 7 is excluded.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			// When the provincial value is not positive, returnValue still holds its starting 0,
			// so both branches of this test give 0.
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Stores the result as T776UCC1_3 on the T776_2 instance given by
			// Context.CurrentMultiple().
			Context.Assign("T776_2", "T776UCC1_3", Context.CurrentMultiple(), returnValue2);
		}
		/// <summary>
		/// Same class 1 or 3 chain as the T776UCC1_3 script, but it sums T776_2_16, T776_2_34,
		/// T776_2_52, T776_2_70, T776_2_88, T776_2_106 and T776_2_124 for columns 1 to 7 into
		/// T776CCA1_3. Keeping the pair's class tests identical keeps both totals over the same
		/// columns.
		/// </summary>
		public static void T776_2_T776CCA1_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				// Column 3's amount is read before column 1's, but it is added only after the
				// column 1 and 2 totals are settled.
				decimal column3Amount = Context.GetValue("T776_2", "T776_2_52");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "T776_2_16");
				decimal classCode1 = Context.Value(category1);
				// Column 1 passes either its own amount or 0, with no earlier total to carry.
				upToColumn1 = (classCode1 == 1 || classCode1 == 3) ? column1Amount : new decimal(0);
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				bool inClass2 = classCode2 == 1 || classCode2 == 3;
				if (inClass2)
				{
					// Read only for an included column 2; excluded, the chain keeps the column 1
					// total.
					decimal column2Amount = Context.GetValue("T776_2", "T776_2_34");
					withColumn2 = column2Amount + upToColumn1;
				}
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "T776_2_70");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				upToColumn3 = (classCode3 == 1 || classCode3 == 3) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "T776_2_88");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				// With categories 3, 8, 1, 1 and T776_2_16, T776_2_34, T776_2_52, T776_2_70 of 10,
				// 20, 30, 40, the column 4 total here is 10 + 30 + 40 = 80.
				upToColumn4 = (classCode4 == 1 || classCode4 == 3) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 1 || classCode5 == 3;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "T776_2_106");
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				bool inClass6 = classCode6 == 1 || classCode6 == 3;
				if (inClass6)
				{
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 1 || classCode7 == 3;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "T776_2_124");
					withColumn7 = column7Amount + upToColumn6;
				}
				// The last column decides between its own sum and the column 6 total carried
				// forward.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Assigned as T776CCA1_3 on the instance from Context.CurrentMultiple(); 0 whenever
			// Line126_YTProv is not positive.
			Context.Assign("T776_2", "T776CCA1_3", Context.CurrentMultiple(), returnValue2);
		}
		/// <summary>
		/// Same chain as T776UCC1_3 over REUCCEnd1 to REUCCEnd7, but a column counts when its class
		/// number is one of twelve values: 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 or 53. The
		/// result goes to T776FossilUCC.
		/// </summary>
		public static void T776_2_T776FossilUCC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				decimal column3Amount = Context.GetValue("T776_2", "REUCCEnd3");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "REUCCEnd1");
				decimal classCode1 = Context.Value(category1);
				// The twelve-value test is written out inline for each of the seven columns, so a
				// change to the set must be made in all seven here and again in the T776FossilCCA
				// script. Comparison is decimal equality, so 43.1 and 43.2 do not match 43.
				upToColumn1 = (classCode1 == 10 || classCode1 == 10.1m || classCode1 == 13 || classCode1 == 16 || classCode1 == 22 || classCode1 == 28 || classCode1 == 29 || classCode1 == 38 || classCode1 == 39 || classCode1 == 40 || classCode1 == 43 || classCode1 == 53) ? column1Amount : 0;
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				// For example, with categories 10.1, 43.1 and amounts 100, 200, column 1 matches
				// 10.1 and gives 100. Column 2 does not match any value, so upToColumn2 stays 100.
				bool inClass2 = classCode2 == 10 || classCode2 == 10.1m || classCode2 == 13 || classCode2 == 16 || classCode2 == 22 || classCode2 == 28 || classCode2 == 29 || classCode2 == 38 || classCode2 == 39 || classCode2 == 40 || classCode2 == 43 || classCode2 == 53;
				if (inClass2)
				{
					decimal column2Amount = Context.GetValue("T776_2", "REUCCEnd2");
					withColumn2 = column2Amount + upToColumn1;
				}
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "REUCCEnd4");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				// Column 3 adds REUCCEnd3 to the running total only on a match; otherwise the
				// column 2 total passes through.
				upToColumn3 = (classCode3 == 10 || classCode3 == 10.1m || classCode3 == 13 || classCode3 == 16 || classCode3 == 22 || classCode3 == 28 || classCode3 == 29 || classCode3 == 38 || classCode3 == 39 || classCode3 == 40 || classCode3 == 43 || classCode3 == 53) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "REUCCEnd5");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				upToColumn4 = (classCode4 == 10 || classCode4 == 10.1m || classCode4 == 13 || classCode4 == 16 || classCode4 == 22 || classCode4 == 28 || classCode4 == 29 || classCode4 == 38 || classCode4 == 39 || classCode4 == 40 || classCode4 == 43 || classCode4 == 53) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 10 || classCode5 == 10.1m || classCode5 == 13 || classCode5 == 16 || classCode5 == 22 || classCode5 == 28 || classCode5 == 29 || classCode5 == 38 || classCode5 == 39 || classCode5 == 40 || classCode5 == 43 || classCode5 == 53;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "REUCCEnd6");
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				// Column 6's amount is already read above, but the if block below adds it only for
				// a matching class.
				bool inClass6 = classCode6 == 10 || classCode6 == 10.1m || classCode6 == 13 || classCode6 == 16 || classCode6 == 22 || classCode6 == 28 || classCode6 == 29 || classCode6 == 38 || classCode6 == 39 || classCode6 == 40 || classCode6 == 43 || classCode6 == 53;
				if (inClass6)
				{
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 10 || classCode7 == 10.1m || classCode7 == 13 || classCode7 == 16 || classCode7 == 22 || classCode7 == 28 || classCode7 == 29 || classCode7 == 38 || classCode7 == 39 || classCode7 == 40 || classCode7 == 43 || classCode7 == 53;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "REUCCEnd7");
					withColumn7 = column7Amount + upToColumn6;
				}
				// Column 7 closes the chain with its own sum or the column 6 total.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Written as T776FossilUCC for the instance from Context.CurrentMultiple().
			Context.Assign("T776_2", "T776FossilUCC", Context.CurrentMultiple(), returnValue2);
		}
		/// <summary>
		/// The CCA counterpart of T776FossilUCC: the same twelve-value class test applied to
		/// T776_2_16 through T776_2_124, with the result in T776FossilCCA.
		/// </summary>
		public static void T776_2_T776FossilCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				decimal column3Amount = Context.GetValue("T776_2", "T776_2_52");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "T776_2_16");
				decimal classCode1 = Context.Value(category1);
				// Column 1 seeds the chain with T776_2_16 when its class matches, else 0.
				upToColumn1 = (classCode1 == 10 || classCode1 == 10.1m || classCode1 == 13 || classCode1 == 16 || classCode1 == 22 || classCode1 == 28 || classCode1 == 29 || classCode1 == 38 || classCode1 == 39 || classCode1 == 40 || classCode1 == 43 || classCode1 == 53) ? column1Amount : 0;
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				bool inClass2 = classCode2 == 10 || classCode2 == 10.1m || classCode2 == 13 || classCode2 == 16 || classCode2 == 22 || classCode2 == 28 || classCode2 == 29 || classCode2 == 38 || classCode2 == 39 || classCode2 == 40 || classCode2 == 43 || classCode2 == 53;
				if (inClass2)
				{
					// T776_2_34 is fetched only for a matching column 2.
					decimal column2Amount = Context.GetValue("T776_2", "T776_2_34");
					withColumn2 = column2Amount + upToColumn1;
				}
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "T776_2_70");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				// Column 3 keeps its sum only on a match; otherwise the column 2 total carries
				// forward.
				upToColumn3 = (classCode3 == 10 || classCode3 == 10.1m || classCode3 == 13 || classCode3 == 16 || classCode3 == 22 || classCode3 == 28 || classCode3 == 29 || classCode3 == 38 || classCode3 == 39 || classCode3 == 40 || classCode3 == 43 || classCode3 == 53) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "T776_2_88");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				upToColumn4 = (classCode4 == 10 || classCode4 == 10.1m || classCode4 == 13 || classCode4 == 16 || classCode4 == 22 || classCode4 == 28 || classCode4 == 29 || classCode4 == 38 || classCode4 == 39 || classCode4 == 40 || classCode4 == 43 || classCode4 == 53) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 10 || classCode5 == 10.1m || classCode5 == 13 || classCode5 == 16 || classCode5 == 22 || classCode5 == 28 || classCode5 == 29 || classCode5 == 38 || classCode5 == 39 || classCode5 == 40 || classCode5 == 43 || classCode5 == 53;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "T776_2_106");
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				bool inClass6 = classCode6 == 10 || classCode6 == 10.1m || classCode6 == 13 || classCode6 == 16 || classCode6 == 22 || classCode6 == 28 || classCode6 == 29 || classCode6 == 38 || classCode6 == 39 || classCode6 == 40 || classCode6 == 43 || classCode6 == 53;
				if (inClass6)
				{
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 10 || classCode7 == 10.1m || classCode7 == 13 || classCode7 == 16 || classCode7 == 22 || classCode7 == 28 || classCode7 == 29 || classCode7 == 38 || classCode7 == 39 || classCode7 == 40 || classCode7 == 43 || classCode7 == 53;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "T776_2_124");
					withColumn7 = column7Amount + upToColumn6;
				}
				// The final value is column 7's sum, or the column 6 total when column 7 does not
				// match.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Stored as T776FossilCCA on the current instance; 0 when the provincial value is not
			// positive.
			Context.Assign("T776_2", "T776FossilCCA", Context.CurrentMultiple(), returnValue2);
		}
		/// <summary>
		/// Same chain over REUCCEnd1 to REUCCEnd7, counting only classes 43.1 and 43.2, into
		/// T776CleanUCC. With categories 43.1, 43, 43.2, 1, 1, 1, 1 and amounts 100 to 700, this
		/// gives 100 + 300 = 400. The fossil script takes only column 2 (200), and T776UCC1_3 takes
		/// columns 4 to 7 (2200), because the three class sets share no value.
		/// </summary>
		public static void T776_2_T776CleanUCC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				decimal column3Amount = Context.GetValue("T776_2", "REUCCEnd3");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "REUCCEnd1");
				decimal classCode1 = Context.Value(category1);
				// Only exact decimal values 43.1 and 43.2 qualify, so a category whose value is 43
				// is left to the fossil totals.
				upToColumn1 = (classCode1 == 43.1m || classCode1 == 43.2m) ? column1Amount : new decimal(0);
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				bool inClass2 = classCode2 == 43.1m || classCode2 == 43.2m;
				if (inClass2)
				{
					decimal column2Amount = Context.GetValue("T776_2", "REUCCEnd2");
					withColumn2 = column2Amount + upToColumn1;
				}
				// An excluded column 2 leaves the column 1 total, which may be 0.
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "REUCCEnd4");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				upToColumn3 = (classCode3 == 43.1m || classCode3 == 43.2m) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "REUCCEnd5");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				upToColumn4 = (classCode4 == 43.1m || classCode4 == 43.2m) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 43.1m || classCode5 == 43.2m;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "REUCCEnd6");
				// Column 5 keeps its sum only for 43.1 or 43.2.
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				bool inClass6 = classCode6 == 43.1m || classCode6 == 43.2m;
				if (inClass6)
				{
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 43.1m || classCode7 == 43.2m;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "REUCCEnd7");
					withColumn7 = column7Amount + upToColumn6;
				}
				// The result is column 7's sum when it qualifies, else the column 6 total.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Stored as T776CleanUCC for the instance from Context.CurrentMultiple().
			Context.Assign("T776_2", "T776CleanUCC", Context.CurrentMultiple(), returnValue2);
		}
		/// <summary>
		/// CCA counterpart of T776CleanUCC: classes 43.1 and 43.2 over T776_2_16 through
		/// T776_2_124, with the result in T776CleanCCA.
		/// </summary>
		public static void T776_2_T776CleanCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal upToColumn1 = new decimal(0);
			decimal withColumn2 = new decimal(0);
			decimal upToColumn2 = new decimal(0);
			decimal upToColumn3 = new decimal(0);
			decimal upToColumn4 = new decimal(0);
			decimal upToColumn5 = new decimal(0);
			decimal withColumn6 = new decimal(0);
			decimal upToColumn6 = new decimal(0);
			decimal withColumn7 = new decimal(0);
			decimal provincialTotal = Context.GetValue("T776_1", "Line126_YTProv");
			decimal returnValue = new decimal(0);
			if (provincialTotal > 0)
			{
				decimal column3Amount = Context.GetValue("T776_2", "T776_2_52");
				string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
				decimal column1Amount = Context.GetValue("T776_2", "T776_2_16");
				decimal classCode1 = Context.Value(category1);
				// Column 1 contributes T776_2_16 only for 43.1 or 43.2, otherwise 0.
				upToColumn1 = (classCode1 == 43.1m || classCode1 == 43.2m) ? column1Amount : new decimal(0);
				string category2 = Context.GetValueStr("T776_2", "Category2");
				decimal classCode2 = Context.Value(category2);
				bool inClass2 = classCode2 == 43.1m || classCode2 == 43.2m;
				if (inClass2)
				{
					// T776_2_34 is fetched only for a qualifying column 2.
					decimal column2Amount = Context.GetValue("T776_2", "T776_2_34");
					withColumn2 = column2Amount + upToColumn1;
				}
				upToColumn2 = (inClass2) ? withColumn2 : upToColumn1;
				decimal withColumn3 = column3Amount + upToColumn2;
				decimal column4Amount = Context.GetValue("T776_2", "T776_2_70");
				string category3 = Context.GetValueStr("T776_2", "Category3");
				decimal classCode3 = Context.Value(category3);
				upToColumn3 = (classCode3 == 43.1m || classCode3 == 43.2m) ? withColumn3 : upToColumn2;
				decimal withColumn4 = column4Amount + upToColumn3;
				string category5 = Context.GetValueStr("T776_2", "Category5");
				decimal column5Amount = Context.GetValue("T776_2", "T776_2_88");
				string category4 = Context.GetValueStr("T776_2", "Category4");
				decimal classCode4 = Context.Value(category4);
				// Column 4 keeps its sum only on a 43.1 or 43.2 match.
				upToColumn4 = (classCode4 == 43.1m || classCode4 == 43.2m) ? withColumn4 : upToColumn3;
				decimal withColumn5 = column5Amount + upToColumn4;
				decimal classCode5 = Context.Value(category5);
				bool inClass5 = classCode5 == 43.1m || classCode5 == 43.2m;
				string category6 = Context.GetValueStr("T776_2", "Category6");
				decimal column6Amount = Context.GetValue("T776_2", "T776_2_106");
				upToColumn5 = (inClass5) ? withColumn5 : upToColumn4;
				decimal classCode6 = Context.Value(category6);
				bool inClass6 = classCode6 == 43.1m || classCode6 == 43.2m;
				if (inClass6)
				{
					withColumn6 = column6Amount + upToColumn5;
				}
				upToColumn6 = (inClass6) ? withColumn6 : upToColumn5;
				string category7 = Context.GetValueStr("T776_2", "Category7");
				decimal classCode7 = Context.Value(category7);
				bool inClass7 = classCode7 == 43.1m || classCode7 == 43.2m;
				if (inClass7)
				{
					decimal column7Amount = Context.GetValue("T776_2", "T776_2_124");
					withColumn7 = column7Amount + upToColumn6;
				}
				// The final total is column 7's sum or the column 6 total carried forward.
				returnValue = ((inClass7) ? withColumn7 : upToColumn6);
			}
			decimal returnValue2 = (provincialTotal > 0) ? returnValue : new decimal(0);
			// Stored as T776CleanCCA on the current instance; 0 when Line126_YTProv is not
			// positive.
			Context.Assign("T776_2", "T776CleanCCA", Context.CurrentMultiple(), returnValue2);
		}
		/// create building string for rentals processing
		public static void T776_2_rentalBuildingString_Script(TaxElements.CurrentContextCS Context)
		{
			// Lists the column numbers whose category text is exactly "1", "3" or "6" and assigns
			// the list to rentalBuildingString. Column 1 adds a bare "1" and each later column
			// appends a comma then its number. With categories "1", "8", "3", "6" and the rest
			// other, the result is "1,3,4"; if column 1 does not qualify, the list starts with a
			// comma, as in ",3,4".
			string category2 = Context.GetValueStr("T776_2", "Category2");
			// This test compares text, not a number from Context.Value, and it also counts "6". By
			// string equality, "03" or " 3" does not match.
			bool isBuilding2 = category2 == "1" || category2 == "3" || category2 == "6";
			string category4 = Context.GetValueStr("T776_2", "Category4");
			bool isBuilding4 = category4 == "1" || category4 == "3" || category4 == "6";
			string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
			// Column 1 has no leading comma, because it can only be the first entry.
			string columns1 = (category1 == "1" || category1 == "3" || category1 == "6") ? "1" : "";
			string withColumn2 = string.Empty;
			if (isBuilding2)
			{
				// The appended piece carries its own leading comma, so the list keeps its
				// comma-separated form without checking whether it is empty.
				withColumn2 = Context.Concatenate(new object[] { columns1, ",2" });
			}
			string columns2 = isBuilding2 ? withColumn2 : columns1;
			// The column 3, 4 and 5 strings are built every time and kept only when their column
			// qualifies.
			string withColumn3 = Context.Concatenate(new object[] { columns2, ",3" });
			string category3 = Context.GetValueStr("T776_2", "Category3");
			string columns3 = (category3 == "1" || category3 == "3" || category3 == "6") ? withColumn3 : columns2;
			string withColumn4 = Context.Concatenate(new object[] { columns3, ",4" });
			// A non-building column 4 passes the column 3 list through unchanged.
			string columns4 = isBuilding4 ? withColumn4 : columns3;
			string withColumn5 = Context.Concatenate(new object[] { columns4, ",5" });
			string category5 = Context.GetValueStr("T776_2", "Category5");
			bool isBuilding5 = category5 == "1" || category5 == "3" || category5 == "6";
			string category6 = Context.GetValueStr("T776_2", "Category6");
			string columns5 = isBuilding5 ? withColumn5 : columns4;
			bool isBuilding6 = category6 == "1" || category6 == "3" || category6 == "6";
			string withColumn6 = string.Empty;
			if (isBuilding6)
			{
				withColumn6 = Context.Concatenate(new object[] { columns5, ",6" });
			}
			// An excluded column 6 keeps the list built through column 5.
			string columns6 = isBuilding6 ? withColumn6 : columns5;
			string category7 = Context.GetValueStr("T776_2", "Category7");
			bool isBuilding7 = category7 == "1" || category7 == "3" || category7 == "6";
			string withColumn7 = string.Empty;
			if (isBuilding7)
			{
				withColumn7 = Context.Concatenate(new object[] { columns6, ",7" });
			}
			// The final list is the column 7 extension, or the list through column 6 when column 7
			// is not a building.
			string returnValue = isBuilding7 ? withColumn7 : columns6;
			// Unlike the numeric scripts, this list is assigned whatever Line126_YTProv holds.
			Context.Assign("T776_2", "rentalBuildingString", Context.CurrentMultiple(), returnValue);
		}
		/// create equipment string for rentals processing
		public static void T776_2_rentalEquipmentString_Script(TaxElements.CurrentContextCS Context)
		{
			// Lists the columns whose category is not "1", "3" or "6" and that Context.IfBlank
			// does not report as blank, and assigns the list to rentalEquipmentString. A blank
			// column therefore appears in neither this list nor the building list. Each included
			// column appends its number followed by a comma. Categories "8", "1", "10", blank,
			// "12", blank, blank give "1,3,5,", and a form with no such column gives "".
			string category4 = Context.GetValueStr("T776_2", "Category4");
			bool notBuilding4 = category4 != "1" && category4 != "3" && category4 != "6";
			// Passing the not-building test is not enough: IfBlank must also report the category
			// as filled before the column is listed.
			bool isBlank4 = Context.IfBlank(category4);
			bool isFilled4 = !isBlank4;
			bool isEquipment4 = notBuilding4 && isFilled4;
			string category1 = Context.GetValueStr("T776_2", "T776_Combo1");
			bool notBuilding1 = category1 != "1" && category1 != "3" && category1 != "6";
			bool isBlank1 = Context.IfBlank(category1);
			bool isFilled1 = !isBlank1;
			// Column 1 starts the list with "1," or nothing; the trailing comma comes from every
			// entry, including the last.
			string columns1 = (notBuilding1 && isFilled1) ? "1," : "";
			string category2 = Context.GetValueStr("T776_2", "Category2");
			bool notBuilding2 = category2 != "1" && category2 != "3" && category2 != "6";
			bool isBlank2 = Context.IfBlank(category2);
			bool isFilled2 = !isBlank2;
			bool isEquipment2 = notBuilding2 && isFilled2;
			string withColumn2 = string.Empty;
			if (isEquipment2)
			{
				// Column 2 is appended only when it is both filled and not a building.
				withColumn2 = Context.Concatenate(new object[] { columns1, "2," });
			}
			string columns2 = isEquipment2 ? withColumn2 : columns1;
			string withColumn3 = Context.Concatenate(new object[] { columns2, "3," });
			string category3 = Context.GetValueStr("T776_2", "Category3");
			bool isBlank3 = Context.IfBlank(category3);
			bool isFilled3 = !isBlank3;
			// Column 3 applies the same two conditions, written inline instead of through named
			// flags.
			string columns3 = (category3 != "1" && category3 != "3" && category3 != "6" && isFilled3) ? withColumn3 : columns2;
			string withColumn4 = Context.Concatenate(new object[] { columns3, "4," });
			string category5 = Context.GetValueStr("T776_2", "Category5");
			bool notBuilding5 = category5 != "1" && category5 != "3" && category5 != "6";
			bool isBlank5 = Context.IfBlank(category5);
			bool isFilled5 = !isBlank5;
			bool isEquipment5 = notBuilding5 && isFilled5;
			// Column 4's flags are computed at the top, but its string is appended to the list
			// only here, after column 3.
			string columns4 = isEquipment4 ? withColumn4 : columns3;
			string withColumn5 = Context.Concatenate(new object[] { columns4, "5," });
			string category6 = Context.GetValueStr("T776_2", "Category6");
			bool notBuilding6 = category6 != "1" && category6 != "3" && category6 != "6";
			bool isBlank6 = Context.IfBlank(category6);
			bool isFilled6 = !isBlank6;
			string columns5 = isEquipment5 ? withColumn5 : columns4;
			bool isEquipment6 = notBuilding6 && isFilled6;
			string withColumn6 = string.Empty;
			if (isEquipment6)
			{
				withColumn6 = Context.Concatenate(new object[] { columns5, "6," });
			}
			// An excluded column 6 carries the list through column 5 forward.
			string columns6 = isEquipment6 ? withColumn6 : columns5;
			string category7 = Context.GetValueStr("T776_2", "Category7");
			bool notBuilding7 = category7 != "1" && category7 != "3" && category7 != "6";
			bool isBlank7 = Context.IfBlank(category7);
			bool isFilled7 = !isBlank7;
			bool isEquipment7 = notBuilding7 && isFilled7;
			string withColumn7 = string.Empty;
			if (isEquipment7)
			{
				withColumn7 = Context.Concatenate(new object[] { columns6, "7," });
			}
			// The final list ends with the last included column's number and a comma, or is empty.
			string returnValue = isEquipment7 ? withColumn7 : columns6;
			// Assigned without the Line126_YTProv guard, like the building list.
			Context.Assign("T776_2", "rentalEquipmentString", Context.CurrentMultiple(), returnValue);
		}
	}
}
