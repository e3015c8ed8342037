/*
 * Computes stored fields of the T2121_2 form with static scripts. Each script takes a
 * CurrentContextCS, reads its inputs with GetValue, GetValueBool or GetRelatedValue, and writes
 * one result back with Context.Assign under Context.CurrentMultiple(). Six scripts total a
 * seven-row column (FishUCCEnd1 to 7, or T2121_2_44, 61, 78, 95, 112, 129 and 146), keeping only
 * the rows whose FishXI code falls in a chosen set; the two fossil scripts also add three
 * T2121Auto amounts. The per-row scripts feed that column in a chain: FishMaxCCA1 feeds
 * T2121_2_39, both feed T2121_2_44, and T2121_2_44 feeds FishUCCEnd1 and the CCA totals. The
 * calculations themselves are delegated to T1G functions through GetFunctionValueDouble.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2121_2
	{
		//------ T2121_2.T2121_2_T2121_UCC1_3 ------// 
		public static void T2121_2_T2121_UCC1_3_Script(CurrentContextCS Context)
		{
      // Rows 5 and 2 are read unconditionally, but each reaches the result only if its own FishXI
      // test passes further down. Rows 1, 4 and 7 are read only inside their tests. Either way the
      // total is the same: the sum of FishUCCEndN over every row N whose FishXIN is exactly 1 or
      // 3.
      decimal FishUCCEnd5 = Context.GetValue("T2121_2", "FishUCCEnd5");
      decimal FishUCCEnd2 = Context.GetValue("T2121_2", "FishUCCEnd2");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      // Decimal equality is exact, so a code of 1.0 matches but 1.5 or 3.1 does not.
      bool AND1 = (FishXI1 == 1) || (FishXI1 == 3);
      decimal FishUCCEnd1 = 0;
      if (AND1) {
        FishUCCEnd1 = Context.GetValue("T2121_2", "FishUCCEnd1");
      }
      // Starts the running total with row 1's value if it passes and 0 otherwise, so a form with
      // no qualifying rows ends at 0.
      decimal THEN1_F1 = AND1 ? (decimal)FishUCCEnd1 : (decimal)0;
      // ADD1 is computed even when row 2 fails; in that case the ternary below discards it.
      decimal ADD1 = FishUCCEnd2 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      // Row 2 test, using the same 1-or-3 rule as row 1.
      bool OR1 = (FishXI2 == 1) || (FishXI2 == 3);
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal FishUCCEnd3 = Context.GetValue("T2121_2", "FishUCCEnd3");
      // Worked example: FishXI1=1, FishXI2=5, FishXI3=3, FishUCCEnd1=100, FishUCCEnd2=50,
      // FishUCCEnd3=20, and rows 4 to 7 fail. THEN1_F1 is 100, ADD1=150 is discarded so THEN2_F1
      // stays 100, and row 3 then gives 120, which carries through to the result.
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = (FishXI3 == 1) || (FishXI3 == 3);
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = FishUCCEnd3 + THEN2_F1;
      }
      // ADD2 stays 0 when row 3 fails, so this ternary must pick the carried total rather than
      // ADD2; otherwise the earlier rows would be wiped out.
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = (FishXI4 == 1) || (FishXI4 == 3);
      decimal ADD3 = 0;
      decimal FishUCCEnd4 = 0;
      if (AND3) {
        FishUCCEnd4 = Context.GetValue("T2121_2", "FishUCCEnd4");
        ADD3 = FishUCCEnd4 + THEN3_F1;
      }
      // Same carry pattern: on failure ADD3 is 0 and the previous total is kept.
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      // Row 5's value is added before its test; the ternary two lines down keeps ADD4 only if
      // FishXI5 is 1 or 3.
      decimal ADD4 = FishUCCEnd5 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = (FishXI5 == 1) || (FishXI5 == 3);
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal FishUCCEnd6 = Context.GetValue("T2121_2", "FishUCCEnd6");
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = (FishXI6 == 1) || (FishXI6 == 3);
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = FishUCCEnd6 + THEN3_F2;
      }
      // On failure ADD5 stays 0, so the row-5 total carries forward unchanged.
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      bool AND6 = (FishXI7 == 1) || (FishXI7 == 3);
      decimal ADD6 = 0;
      decimal FishUCCEnd7 = 0;
      if (AND6) {
        FishUCCEnd7 = Context.GetValue("T2121_2", "FishUCCEnd7");
        ADD6 = FishUCCEnd7 + THEN4_F2;
      }
      // Final carried sum after row 7, for example 120 in the example above.
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      // The result is stored under the index from Context.CurrentMultiple(), as with every other
      // Assign in these scripts.
      Context.Assign("T2121_2", "T2121_UCC1_3", Context.CurrentMultiple(), MULTIPLY1);
		}

		//------ T2121_2.T2121_2_T2121_CCA1_3 ------// 
		public static void T2121_2_T2121_CCA1_3_Script(CurrentContextCS Context)
		{
      // Same row-filtered sum as T2121_UCC1_3, with the same 1-or-3 test, but over T2121_2_44, 61,
      // 78, 95, 112, 129 and 146 instead of FishUCCEnd1 to 7. Rows 2 and 5 (v61, v112) are read up
      // front; the others are read only once their test passes.
      decimal v112 = Context.GetValue("T2121_2", "T2121_2_112");
      decimal v61 = Context.GetValue("T2121_2", "T2121_2_61");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      bool AND1 = (FishXI1 == 1) || (FishXI1 == 3);
      decimal v44 = 0;
      if (AND1) {
        // Row 1's term T2121_2_44 is itself produced by the T2121_2_44 script from FishMaxCCA1 and
        // T2121_2_39, so this total depends on that whole chain.
        v44 = Context.GetValue("T2121_2", "T2121_2_44");
      }
      decimal THEN1_F1 = AND1 ? (decimal)v44 : (decimal)0;
      decimal ADD1 = v61 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      bool OR1 = (FishXI2 == 1) || (FishXI2 == 3);
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal v78 = Context.GetValue("T2121_2", "T2121_2_78");
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = (FishXI3 == 1) || (FishXI3 == 3);
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = v78 + THEN2_F1;
      }
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = (FishXI4 == 1) || (FishXI4 == 3);
      decimal ADD3 = 0;
      decimal v95 = 0;
      if (AND3) {
        v95 = Context.GetValue("T2121_2", "T2121_2_95");
        ADD3 = v95 + THEN3_F1;
      }
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      // v112 is read at the top regardless of FishXI5 and is kept only when AND4 holds.
      decimal ADD4 = v112 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = (FishXI5 == 1) || (FishXI5 == 3);
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal v129 = Context.GetValue("T2121_2", "T2121_2_129");
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = (FishXI6 == 1) || (FishXI6 == 3);
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = v129 + THEN3_F2;
      }
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      bool AND6 = (FishXI7 == 1) || (FishXI7 == 3);
      decimal ADD6 = 0;
      decimal v146 = 0;
      if (AND6) {
        // Row 7 is fetched only when FishXI7 qualifies; otherwise v146 stays 0 and is never read.
        v146 = Context.GetValue("T2121_2", "T2121_2_146");
        ADD6 = v146 + THEN4_F2;
      }
      // Sum of the qualifying rows, or 0 when none of FishXI1 to 7 is 1 or 3.
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      Context.Assign("T2121_2", "T2121_CCA1_3", Context.CurrentMultiple(), MULTIPLY1);
		}

		//------ T2121_2.T2121_2_T2121_FossilUCC ------// 
		public static void T2121_2_T2121_FossilUCC_Script(CurrentContextCS Context)
		{
      // Same seven-row carried sum as T2121_UCC1_3, but with a different qualifying set: a row
      // counts when its FishXI is exactly one of 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 or
      // 53.
      decimal FishUCCEnd5 = Context.GetValue("T2121_2", "FishUCCEnd5");
      decimal FishUCCEnd2 = Context.GetValue("T2121_2", "FishUCCEnd2");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      // By De Morgan, the negated chain of != tests is a membership test: AND1 is true exactly
      // when FishXI1 equals one of the twelve listed values. Decimal comparison is exact, so 43
      // qualifies but 43.1 and 43.2 (the Clean set) do not. Neither 1 nor 3 is listed either, so
      // the three sets are disjoint and no row counts in more than one of the UCC1_3, Fossil and
      // Clean totals.
      bool AND1 = !((FishXI1 != 10) && (FishXI1 != 10.1M) && (FishXI1 != 13) && (FishXI1 != 16) && (FishXI1 != 22) && (FishXI1 != 28) && (FishXI1 != 29) && (FishXI1 != 38) && (FishXI1 != 39) && (FishXI1 != 40) && (FishXI1 != 43) && (FishXI1 != 53));
      decimal FishUCCEnd1 = 0;
      if (AND1) {
        FishUCCEnd1 = Context.GetValue("T2121_2", "FishUCCEnd1");
      }
      decimal THEN1_F1 = AND1 ? (decimal)FishUCCEnd1 : (decimal)0;
      decimal ADD1 = FishUCCEnd2 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      bool OR1 = !((FishXI2 != 10) && (FishXI2 != 10.1M) && (FishXI2 != 13) && (FishXI2 != 16) && (FishXI2 != 22) && (FishXI2 != 28) && (FishXI2 != 29) && (FishXI2 != 38) && (FishXI2 != 39) && (FishXI2 != 40) && (FishXI2 != 43) && (FishXI2 != 53));
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal FishUCCEnd3 = Context.GetValue("T2121_2", "FishUCCEnd3");
      // If row 2 is outside the twelve-value set, ADD1 (which already includes FishUCCEnd2) is
      // dropped and only row 1's share survives.
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = !((FishXI3 != 10) && (FishXI3 != 10.1M) && (FishXI3 != 13) && (FishXI3 != 16) && (FishXI3 != 22) && (FishXI3 != 28) && (FishXI3 != 29) && (FishXI3 != 38) && (FishXI3 != 39) && (FishXI3 != 40) && (FishXI3 != 43) && (FishXI3 != 53));
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = FishUCCEnd3 + THEN2_F1;
      }
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = !((FishXI4 != 10) && (FishXI4 != 10.1M) && (FishXI4 != 13) && (FishXI4 != 16) && (FishXI4 != 22) && (FishXI4 != 28) && (FishXI4 != 29) && (FishXI4 != 38) && (FishXI4 != 39) && (FishXI4 != 40) && (FishXI4 != 43) && (FishXI4 != 53));
      decimal ADD3 = 0;
      decimal FishUCCEnd4 = 0;
      if (AND3) {
        FishUCCEnd4 = Context.GetValue("T2121_2", "FishUCCEnd4");
        ADD3 = FishUCCEnd4 + THEN3_F1;
      }
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      decimal ADD4 = FishUCCEnd5 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = !((FishXI5 != 10) && (FishXI5 != 10.1M) && (FishXI5 != 13) && (FishXI5 != 16) && (FishXI5 != 22) && (FishXI5 != 28) && (FishXI5 != 29) && (FishXI5 != 38) && (FishXI5 != 39) && (FishXI5 != 40) && (FishXI5 != 43) && (FishXI5 != 53));
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal FishUCCEnd6 = Context.GetValue("T2121_2", "FishUCCEnd6");
      // Row 5's FishUCCEnd5 was added into ADD4 before this test; it survives only if FishXI5 is
      // in the set.
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = !((FishXI6 != 10) && (FishXI6 != 10.1M) && (FishXI6 != 13) && (FishXI6 != 16) && (FishXI6 != 22) && (FishXI6 != 28) && (FishXI6 != 29) && (FishXI6 != 38) && (FishXI6 != 39) && (FishXI6 != 40) && (FishXI6 != 43) && (FishXI6 != 53));
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = FishUCCEnd6 + THEN3_F2;
      }
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      bool AND6 = !((FishXI7 != 10) && (FishXI7 != 10.1M) && (FishXI7 != 13) && (FishXI7 != 16) && (FishXI7 != 22) && (FishXI7 != 28) && (FishXI7 != 29) && (FishXI7 != 38) && (FishXI7 != 39) && (FishXI7 != 40) && (FishXI7 != 43) && (FishXI7 != 53));
      decimal ADD6 = 0;
      decimal FishUCCEnd7 = 0;
      if (AND6) {
        FishUCCEnd7 = Context.GetValue("T2121_2", "FishUCCEnd7");
        ADD6 = FishUCCEnd7 + THEN4_F2;
      }
      // Row total before the additions below, none of which depend on the FishXI codes.
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      // These three opening amounts come from the T2121Auto form through GetValue, whereas
      // FossilCCA reads its three T2121Auto amounts through GetRelatedValue.
      decimal Fishautouccopening1 = Context.GetValue("T2121Auto", "Fishautouccopening1");
      decimal Fishautouccopening2 = Context.GetValue("T2121Auto", "Fishautouccopening2");
      decimal Fishautouccopening3 = Context.GetValue("T2121Auto", "Fishautouccopening3");
      // Example: a row total of 500 with openings 100, 0 and 25 stores 625. With no qualifying
      // rows, the result is just the sum of the three openings.
      decimal ADD7 = MULTIPLY1 + Fishautouccopening1 + Fishautouccopening2 + Fishautouccopening3;
      Context.Assign("T2121_2", "T2121_FossilUCC", Context.CurrentMultiple(), ADD7);
		}

		//------ T2121_2.T2121_2_T2121_FossilCCA ------// 
		public static void T2121_2_T2121_FossilCCA_Script(CurrentContextCS Context)
		{
      // CCA counterpart of FossilUCC: it applies the same twelve-value row test to T2121_2_44
      // through 146, then adds three T2121Auto amounts.
      decimal v112 = Context.GetValue("T2121_2", "T2121_2_112");
      decimal v61 = Context.GetValue("T2121_2", "T2121_2_61");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      bool AND1 = !((FishXI1 != 10) && (FishXI1 != 10.1M) && (FishXI1 != 13) && (FishXI1 != 16) && (FishXI1 != 22) && (FishXI1 != 28) && (FishXI1 != 29) && (FishXI1 != 38) && (FishXI1 != 39) && (FishXI1 != 40) && (FishXI1 != 43) && (FishXI1 != 53));
      decimal v44 = 0;
      if (AND1) {
        v44 = Context.GetValue("T2121_2", "T2121_2_44");
      }
      // Row 1 contributes T2121_2_44 only when FishXI1 is in the twelve-value set; otherwise the
      // total starts at 0.
      decimal THEN1_F1 = AND1 ? (decimal)v44 : (decimal)0;
      decimal ADD1 = v61 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      bool OR1 = !((FishXI2 != 10) && (FishXI2 != 10.1M) && (FishXI2 != 13) && (FishXI2 != 16) && (FishXI2 != 22) && (FishXI2 != 28) && (FishXI2 != 29) && (FishXI2 != 38) && (FishXI2 != 39) && (FishXI2 != 40) && (FishXI2 != 43) && (FishXI2 != 53));
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal v78 = Context.GetValue("T2121_2", "T2121_2_78");
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = !((FishXI3 != 10) && (FishXI3 != 10.1M) && (FishXI3 != 13) && (FishXI3 != 16) && (FishXI3 != 22) && (FishXI3 != 28) && (FishXI3 != 29) && (FishXI3 != 38) && (FishXI3 != 39) && (FishXI3 != 40) && (FishXI3 != 43) && (FishXI3 != 53));
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = v78 + THEN2_F1;
      }
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = !((FishXI4 != 10) && (FishXI4 != 10.1M) && (FishXI4 != 13) && (FishXI4 != 16) && (FishXI4 != 22) && (FishXI4 != 28) && (FishXI4 != 29) && (FishXI4 != 38) && (FishXI4 != 39) && (FishXI4 != 40) && (FishXI4 != 43) && (FishXI4 != 53));
      decimal ADD3 = 0;
      decimal v95 = 0;
      if (AND3) {
        v95 = Context.GetValue("T2121_2", "T2121_2_95");
        ADD3 = v95 + THEN3_F1;
      }
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      // v112 joins the sum here but is kept only if FishXI5 passes the test on the next lines.
      decimal ADD4 = v112 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = !((FishXI5 != 10) && (FishXI5 != 10.1M) && (FishXI5 != 13) && (FishXI5 != 16) && (FishXI5 != 22) && (FishXI5 != 28) && (FishXI5 != 29) && (FishXI5 != 38) && (FishXI5 != 39) && (FishXI5 != 40) && (FishXI5 != 43) && (FishXI5 != 53));
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal v129 = Context.GetValue("T2121_2", "T2121_2_129");
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = !((FishXI6 != 10) && (FishXI6 != 10.1M) && (FishXI6 != 13) && (FishXI6 != 16) && (FishXI6 != 22) && (FishXI6 != 28) && (FishXI6 != 29) && (FishXI6 != 38) && (FishXI6 != 39) && (FishXI6 != 40) && (FishXI6 != 43) && (FishXI6 != 53));
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = v129 + THEN3_F2;
      }
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      bool AND6 = !((FishXI7 != 10) && (FishXI7 != 10.1M) && (FishXI7 != 13) && (FishXI7 != 16) && (FishXI7 != 22) && (FishXI7 != 28) && (FishXI7 != 29) && (FishXI7 != 38) && (FishXI7 != 39) && (FishXI7 != 40) && (FishXI7 != 43) && (FishXI7 != 53));
      decimal ADD6 = 0;
      decimal v146 = 0;
      if (AND6) {
        v146 = Context.GetValue("T2121_2", "T2121_2_146");
        ADD6 = v146 + THEN4_F2;
      }
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      // These use GetRelatedValue rather than GetValue, unlike the openings in FossilUCC.
      decimal T2121_Auto_CCA1 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA1");
      decimal T2121_Auto_CCA2 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA2");
      decimal T2121_Auto_CCA3 = Context.GetRelatedValue("T2121Auto", "T2121_Auto_CCA3");
      // Fixed additions, not subject to any row test.
      decimal ADD7 = MULTIPLY1 + T2121_Auto_CCA1 + T2121_Auto_CCA2 + T2121_Auto_CCA3;
      Context.Assign("T2121_2", "T2121_FossilCCA", Context.CurrentMultiple(), ADD7);
		}

		//------ T2121_2.T2121_2_T2121_CleanUCC ------// 
		public static void T2121_2_T2121_CleanUCC_Script(CurrentContextCS Context)
		{
      // The same carried sum once more, but a row counts only when its FishXI is exactly 43.1 or
      // 43.2.
      decimal FishUCCEnd5 = Context.GetValue("T2121_2", "FishUCCEnd5");
      decimal FishUCCEnd2 = Context.GetValue("T2121_2", "FishUCCEnd2");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      // Neither 43 itself (which belongs to the Fossil set) nor 43.15 matches here; only these two
      // exact decimals do.
      bool AND1 = (FishXI1 == 43.1M) || (FishXI1 == 43.2M);
      decimal FishUCCEnd1 = 0;
      if (AND1) {
        FishUCCEnd1 = Context.GetValue("T2121_2", "FishUCCEnd1");
      }
      decimal THEN1_F1 = AND1 ? (decimal)FishUCCEnd1 : (decimal)0;
      decimal ADD1 = FishUCCEnd2 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      bool OR1 = (FishXI2 == 43.1M) || (FishXI2 == 43.2M);
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal FishUCCEnd3 = Context.GetValue("T2121_2", "FishUCCEnd3");
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = (FishXI3 == 43.1M) || (FishXI3 == 43.2M);
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = FishUCCEnd3 + THEN2_F1;
      }
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = (FishXI4 == 43.1M) || (FishXI4 == 43.2M);
      decimal ADD3 = 0;
      decimal FishUCCEnd4 = 0;
      if (AND3) {
        FishUCCEnd4 = Context.GetValue("T2121_2", "FishUCCEnd4");
        ADD3 = FishUCCEnd4 + THEN3_F1;
      }
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      decimal ADD4 = FishUCCEnd5 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = (FishXI5 == 43.1M) || (FishXI5 == 43.2M);
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal FishUCCEnd6 = Context.GetValue("T2121_2", "FishUCCEnd6");
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = (FishXI6 == 43.1M) || (FishXI6 == 43.2M);
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = FishUCCEnd6 + THEN3_F2;
      }
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      // Row 7 is read only on a match, so FishUCCEnd7 stays 0 otherwise.
      bool AND6 = (FishXI7 == 43.1M) || (FishXI7 == 43.2M);
      decimal ADD6 = 0;
      decimal FishUCCEnd7 = 0;
      if (AND6) {
        FishUCCEnd7 = Context.GetValue("T2121_2", "FishUCCEnd7");
        ADD6 = FishUCCEnd7 + THEN4_F2;
      }
      // Sum of FishUCCEnd over the rows coded 43.1 or 43.2, or 0 if there are none.
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      Context.Assign("T2121_2", "T2121_CleanUCC", Context.CurrentMultiple(), MULTIPLY1);
		}

		//------ T2121_2.T2121_2_T2121_CleanCCA ------// 
		public static void T2121_2_T2121_CleanCCA_Script(CurrentContextCS Context)
		{
      // CCA column total for rows coded 43.1 or 43.2, read from the same seven T2121_2 fields as
      // T2121_CCA1_3 and FossilCCA.
      decimal v112 = Context.GetValue("T2121_2", "T2121_2_112");
      decimal v61 = Context.GetValue("T2121_2", "T2121_2_61");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      bool AND1 = (FishXI1 == 43.1M) || (FishXI1 == 43.2M);
      decimal v44 = 0;
      if (AND1) {
        v44 = Context.GetValue("T2121_2", "T2121_2_44");
      }
      decimal THEN1_F1 = AND1 ? (decimal)v44 : (decimal)0;
      decimal ADD1 = v61 + THEN1_F1;
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      bool OR1 = (FishXI2 == 43.1M) || (FishXI2 == 43.2M);
      decimal FishXI3 = Context.GetValue("T2121_2", "FishXI3");
      decimal v78 = Context.GetValue("T2121_2", "T2121_2_78");
      decimal THEN2_F1 = OR1 ? (decimal)ADD1 : (decimal)THEN1_F1;
      bool AND2 = (FishXI3 == 43.1M) || (FishXI3 == 43.2M);
      decimal ADD2 = 0;
      if (AND2) {
        ADD2 = v78 + THEN2_F1;
      }
      decimal THEN3_F1 = AND2 ? (decimal)ADD2 : (decimal)THEN2_F1;
      decimal FishXI4 = Context.GetValue("T2121_2", "FishXI4");
      bool AND3 = (FishXI4 == 43.1M) || (FishXI4 == 43.2M);
      decimal ADD3 = 0;
      decimal v95 = 0;
      if (AND3) {
        v95 = Context.GetValue("T2121_2", "T2121_2_95");
        ADD3 = v95 + THEN3_F1;
      }
      decimal THEN4_F1 = AND3 ? (decimal)ADD3 : (decimal)THEN3_F1;
      decimal ADD4 = v112 + THEN4_F1;
      decimal FishXI5 = Context.GetValue("T2121_2", "FishXI5");
      bool AND4 = (FishXI5 == 43.1M) || (FishXI5 == 43.2M);
      decimal FishXI6 = Context.GetValue("T2121_2", "FishXI6");
      decimal v129 = Context.GetValue("T2121_2", "T2121_2_129");
      decimal THEN3_F2 = AND4 ? (decimal)ADD4 : (decimal)THEN4_F1;
      bool AND5 = (FishXI6 == 43.1M) || (FishXI6 == 43.2M);
      decimal ADD5 = 0;
      if (AND5) {
        ADD5 = v129 + THEN3_F2;
      }
      decimal THEN4_F2 = AND5 ? (decimal)ADD5 : (decimal)THEN3_F2;
      decimal FishXI7 = Context.GetValue("T2121_2", "FishXI7");
      bool AND6 = (FishXI7 == 43.1M) || (FishXI7 == 43.2M);
      decimal ADD6 = 0;
      decimal v146 = 0;
      if (AND6) {
        v146 = Context.GetValue("T2121_2", "T2121_2_146");
        ADD6 = v146 + THEN4_F2;
      }
      decimal MULTIPLY1 = AND6 ? (decimal)ADD6 : (decimal)THEN4_F2;
      Context.Assign("T2121_2", "T2121_CleanCCA", Context.CurrentMultiple(), MULTIPLY1);
		}

		//------ T2121_2.T2121_2_sanScrLabel1955 ------// 
		public static void T2121_2_sanScrLabel1955_Script(CurrentContextCS Context)
		{
      // Label script: it fetches the system text TheYear and hands it to FormatLabel; no field is
      // assigned.
      string TheYear = Context.GetSystemText("TheYear");
      Context.FormatLabel(TheYear);
		}

		//------ T2121_2.T2121_2_T2121_2_37 ------// 
		public static void T2121_2_T2121_2_37_Script(CurrentContextCS Context)
		{
      // Row 1 lookup: T2121_2_37 holds the LookUp result for FishXI1, with 8m as the second
      // argument, and FishMaxCCA1 reads it back as an input.
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      decimal LOOKUP1 = Context.LookUp(FishXI1, 8m);
      Context.Assign("T2121_2", "T2121_2_37", Context.CurrentMultiple(), LOOKUP1);
		}

		//------ T2121_2.T2121_2_FishMaxCCA1 ------// 
		public static void T2121_2_FishMaxCCA1_Script(CurrentContextCS Context)
		{
      // Row 1's cap. It gathers FishCol7_1 passed through Context.Maximum with 0, T2121_2_36,
      // T2121_2_37, T2121_2_186, the T2121 NORRANIA start and end values and FishCol9_1, then
      // stores what FuncCCAMaxAllowed returns. The result feeds T2121_2_39 and T2121_2_44.
      decimal FishCol7_1 = Context.GetValue("T2121_2", "FishCol7_1");
      decimal MAX1 = Context.Maximum(0, FishCol7_1);
      decimal v36 = Context.GetValue("T2121_2", "T2121_2_36");
      decimal v37 = Context.GetValue("T2121_2", "T2121_2_37");
      decimal v186 = Context.GetValue("T2121_2", "T2121_2_186");
      // GetRelatedValue pulls these two values from the T2121 form, not T2121_2. FishMaxCCA2
      // passes the same pair and the same T2121_2_186.
      decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
      decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
      decimal FishCol9_1 = Context.GetValue("T2121_2", "FishCol9_1");
      // FuncCCAMaxAllowed takes its arguments by position; FishMaxCCA2 passes its row-2 fields in
      // the same positions.
      decimal T1G_FuncCCAMaxAllowed = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", MAX1, v36, v37, v186, T2121_NORRANIAStart, T2121_NORRANIAEnd, FishCol9_1);
      Context.Assign("T2121_2", "FishMaxCCA1", Context.CurrentMultiple(), T1G_FuncCCAMaxAllowed);
		}

		//------ T2121_2.T2121_2_T2121_2_39 ------// 
		public static void T2121_2_T2121_2_39_Script(CurrentContextCS Context)
		{
      // T2121_2_39 is the FuncCCAUseMax result for FishMaxCCA1 and T2121_2_40; the T2121_2_44
      // script reads it back through GetValueBool.
      decimal FishMaxCCA1 = Context.GetValue("T2121_2", "FishMaxCCA1");
      decimal v40 = Context.GetValue("T2121_2", "T2121_2_40");
      decimal T1G_FuncCCAUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", FishMaxCCA1, v40);
      Context.Assign("T2121_2", "T2121_2_39", Context.CurrentMultiple(), T1G_FuncCCAUseMax);
		}

		//------ T2121_2.T2121_2_FishUCCEnd1 ------// 
		public static void T2121_2_FishUCCEnd1_Script(CurrentContextCS Context)
		{
      // Row 1's FishUCCEnd1 comes from FuncCCACol19, given the row's code, cost, proceeds,
      // FishCol7_1, the FishTLoss1 flag and T2121_2_44. It therefore depends on the T2121_2_44
      // script, and its result feeds the three UCC totals.
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      decimal FishCost1 = Context.GetValue("T2121_2", "FishCost1");
      decimal FishProceeds1 = Context.GetValue("T2121_2", "FishProceeds1");
      decimal FishCol7_1 = Context.GetValue("T2121_2", "FishCol7_1");
      // Convert.ToDecimal turns the flag into 1 for true and 0 for false, so it can travel with
      // the decimal arguments.
      decimal FishTLoss1 = Convert.ToDecimal(Context.GetValueBool("T2121_2", "FishTLoss1"));
      decimal v44 = Context.GetValue("T2121_2", "T2121_2_44");
      decimal T1G_FuncCCACol19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", FishXI1, FishCost1, FishProceeds1, FishCol7_1, FishTLoss1, v44);
      Context.Assign("T2121_2", "FishUCCEnd1", Context.CurrentMultiple(), T1G_FuncCCACol19);
		}

		//------ T2121_2.T2121_2_T2121Terminal1 ------// 
		public static void T2121_2_T2121Terminal1_Script(CurrentContextCS Context)
		{
      // Row 1 terminal amount from FuncCCATerminal, using FishCol7_1, the FishTLoss1 flag as 0 or
      // 1, and FishXI1.
      decimal FishCol7_1 = Context.GetValue("T2121_2", "FishCol7_1");
      decimal FishTLoss1 = Convert.ToDecimal(Context.GetValueBool("T2121_2", "FishTLoss1"));
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      decimal T1G_FuncCCATerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FishCol7_1, FishTLoss1, FishXI1);
      Context.Assign("T2121_2", "T2121Terminal1", Context.CurrentMultiple(), T1G_FuncCCATerminal);
		}

		//------ T2121_2.T2121_2_T2121Recapture1 ------// 
		public static void T2121_2_T2121Recapture1_Script(CurrentContextCS Context)
		{
      // Row 1 recapture from FuncCCARecapture, using only FishCol7_1 and FishXI1; unlike the
      // terminal script, it does not pass the loss flag.
      decimal FishCol7_1 = Context.GetValue("T2121_2", "FishCol7_1");
      decimal FishXI1 = Context.GetValue("T2121_2", "FishXI1");
      decimal T1G_FuncCCARecapture = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", FishCol7_1, FishXI1);
      Context.Assign("T2121_2", "T2121Recapture1", Context.CurrentMultiple(), T1G_FuncCCARecapture);
		}

		//------ T2121_2.T2121_2_T2121_2_44 ------// 
		public static void T2121_2_T2121_2_44_Script(CurrentContextCS Context)
		{
      // Row 1's term in the CCA totals. When T2121_2_39 is true the whole FishMaxCCA1 is used;
      // otherwise the value is Context.Minimum of T2121_2_40 and FishMaxCCA1.
      decimal FishMaxCCA1 = Context.GetValue("T2121_2", "FishMaxCCA1");
      bool v39 = Context.GetValueBool("T2121_2", "T2121_2_39");
      decimal IIf1_F1 = 0;
      bool IIf1_C1 = v39;
      // T2121_2_40 is read only on this branch; when T2121_2_39 is true it is ignored entirely.
      if (!IIf1_C1) {
        decimal v40 = Context.GetValue("T2121_2", "T2121_2_40");
        decimal MIN1 = Context.Minimum(v40, FishMaxCCA1);
        IIf1_F1 = MIN1;
      }
      decimal IIf1 = IIf1_C1 ? (decimal)FishMaxCCA1 : (decimal)IIf1_F1;
      Context.Assign("T2121_2", "T2121_2_44", Context.CurrentMultiple(), IIf1);
		}

		//------ T2121_2.T2121_2_T2121_2_54 ------// 
		public static void T2121_2_T2121_2_54_Script(CurrentContextCS Context)
		{
      // Row 2 counterpart of T2121_2_37: LookUp on FishXI2 with the same 8m argument, read by
      // FishMaxCCA2.
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      decimal LOOKUP1 = Context.LookUp(FishXI2, 8m);
      Context.Assign("T2121_2", "T2121_2_54", Context.CurrentMultiple(), LOOKUP1);
		}

		//------ T2121_2.T2121_2_FishMaxCCA2 ------// 
		public static void T2121_2_FishMaxCCA2_Script(CurrentContextCS Context)
		{
      // Row 2 version of FishMaxCCA1, using FishCol7_2, T2121_2_53, T2121_2_54 and FishCol9_2 in
      // the same argument positions, while T2121_2_186 and the two T2121 values are shared with
      // row 1.
      decimal FishCol7_2 = Context.GetValue("T2121_2", "FishCol7_2");
      decimal MAX2 = Context.Maximum(0, FishCol7_2);
      decimal v53 = Context.GetValue("T2121_2", "T2121_2_53");
      decimal v54 = Context.GetValue("T2121_2", "T2121_2_54");
      decimal v186 = Context.GetValue("T2121_2", "T2121_2_186");
      decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
      decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");
      decimal FishCol9_2 = Context.GetValue("T2121_2", "FishCol9_2");
      decimal T1G_FuncCCAMaxAllowed = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", MAX2, v53, v54, v186, T2121_NORRANIAStart, T2121_NORRANIAEnd, FishCol9_2);
      Context.Assign("T2121_2", "FishMaxCCA2", Context.CurrentMultiple(), T1G_FuncCCAMaxAllowed);
		}

		//------ T2121_2.T2121_2_T2121_2_56 ------// 
		public static void T2121_2_T2121_2_56_Script(CurrentContextCS Context)
		{
      // Row 2 counterpart of T2121_2_39: FuncCCAUseMax over FishMaxCCA2 and T2121_2_57.
      decimal FishMaxCCA2 = Context.GetValue("T2121_2", "FishMaxCCA2");
      decimal v57 = Context.GetValue("T2121_2", "T2121_2_57");
      decimal T1G_FuncCCAUseMax = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", FishMaxCCA2, v57);
      Context.Assign("T2121_2", "T2121_2_56", Context.CurrentMultiple(), T1G_FuncCCAUseMax);
		}

		//------ T2121_2.T2121_2_FishUCCEnd2 ------// 
		public static void T2121_2_FishUCCEnd2_Script(CurrentContextCS Context)
		{
      // Row 2 counterpart of FishUCCEnd1. Its last argument, T2121_2_61, is the row-2 term in the
      // CCA totals, just as T2121_2_44 pairs with row 1.
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      decimal FishCost2 = Context.GetValue("T2121_2", "FishCost2");
      decimal FishProceeds2 = Context.GetValue("T2121_2", "FishProceeds2");
      decimal FishCol7_2 = Context.GetValue("T2121_2", "FishCol7_2");
      // The row-2 loss flag becomes 1 or 0, as for row 1.
      decimal FishTLoss2 = Convert.ToDecimal(Context.GetValueBool("T2121_2", "FishTLoss2"));
      decimal v61 = Context.GetValue("T2121_2", "T2121_2_61");
      decimal T1G_FuncCCACol19 = Context.GetFunctionValueDouble("T1G", "FuncCCACol19", FishXI2, FishCost2, FishProceeds2, FishCol7_2, FishTLoss2, v61);
      Context.Assign("T2121_2", "FishUCCEnd2", Context.CurrentMultiple(), T1G_FuncCCACol19);
		}

		//------ T2121_2.T2121_2_T2121Terminal2 ------// 
		public static void T2121_2_T2121Terminal2_Script(CurrentContextCS Context)
		{
      // Row 2 terminal amount, built like T2121Terminal1 from the row-2 fields.
      decimal FishCol7_2 = Context.GetValue("T2121_2", "FishCol7_2");
      decimal FishTLoss2 = Convert.ToDecimal(Context.GetValueBool("T2121_2", "FishTLoss2"));
      decimal FishXI2 = Context.GetValue("T2121_2", "FishXI2");
      decimal T1G_FuncCCATerminal = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", FishCol7_2, FishTLoss2, FishXI2);
      Context.Assign("T2121_2", "T2121Terminal2", Context.CurrentMultiple(), T1G_FuncCCATerminal);
		}
	}
}
