/*
 * Computes the fields of a tax shelter claim page and draws that page in English or French. Most
 * scripts read inputs through the Context they receive and write one field for the page given by
 * Context.CurrentMultiple() with Context.Assign; a few only pass system text to
 * Context.FormatLabel. A page has 15 rows. One set of row scripts finds the slip at ordinal
 * CurrentMultiple()*15 + row in the T5003ValildClaim text and copies its number, name, date,
 * charges, loss, credit and activity. A second set builds counter chains with GetPrevious, walks
 * T5003 and T5013 records, and picks a line code for each row. Scripts that read other fields of
 * this form need those fields assigned for the same multiple first, and row amounts then feed the
 * totals TSLine221, TSLine217 and T5004_183.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so it keeps no state between calls. Everything the scripts share
    /// lives in the Context, keyed by form name, field name and multiple.
    /// </summary>
    sealed class T5004
    {
        /// <summary>
        /// Line code for row 2. It takes the activity in T5004_289, which was read from the T5003
        /// record named by slot T5004_283. Only when that activity is exactly 0 does it fall back
        /// to T5004_411, the code taken from a T5013 record. Example: activity 0 with T5004_411 = 3
        /// assigns 3, and activity 5 assigns 5 without reading T5004_411.
        /// </summary>
        public static void T5004_TSLineNo2_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_289");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_411");
            // c stays 0 unless b holds, so a fallback that is itself 0 leaves the line code at 0;
            // T5004_192 then treats the row as not matching 217.
            decimal d = b ? c : a;
            // Assign targets the current multiple, so each page keeps its own line code for this
            // row.
            Context.Assign("T5004", "TSLineNo2", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Passes the system text keyed TheYear to FormatLabel. This script assigns no field.
        /// </summary>
        public static void T5004_T5004_530_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("TheYear");
            Context.FormatLabel(a);
        }

        /// <summary>
        /// Numbers this page as one past the TSPageNo of the previous multiple. Example: previous 2
        /// gives 3, and if GetPrevious yields 0 before the first multiple, the first page gets 1.
        /// </summary>
        public static void T5004_TSPageNo_Script(CurrentContextCS Context)
        {
            // The page number is chained from the preceding multiple through GetPrevious rather
            // than computed from CurrentMultiple(), so it follows whatever that earlier page
            // stored.
            decimal a = Context.GetPrevious("T5004", "TSPageNo");
            decimal b = a + 1;
            Context.Assign("T5004", "TSPageNo", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// First link of the second counter chain: the previous multiple's TSCount plus one.
        /// Fourteen more +1 links (T5004_282, _290, … _378) end in TSCount, so each page moves the
        /// chain on by 15. Example: previous TSCount 15 gives 16 here and 30 in TSCount. T5004_275
        /// uses this value as a T5003 ordinal.
        /// </summary>
        public static void T5004_T5004_274_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetPrevious("T5004", "TSCount");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_274", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Line code for row 3. It uses activity T5004_297 (read at slot T5004_291) unless that is
        /// exactly 0, and then uses T5004_420, the code read from T5013_1. Example: activity 0 and
        /// fallback 7 give 7, and activity 2 gives 2 without reading the fallback.
        /// </summary>
        public static void T5004_TSLineNo3_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_297");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_420");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo3", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 4. It uses activity T5004_305 (from slot T5004_299) when nonzero,
        /// otherwise T5004_429, a T5013 code reached through the T5013_1 record T5004_422.
        /// T5004_202 compares the result with 217.
        /// </summary>
        public static void T5004_TSLineNo4_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_305");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_429");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo4", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 5. It uses activity T5004_313 (from slot T5004_307), falling back to
        /// T5004_438 only when the activity is exactly 0. A fallback of 0 leaves the code at 0.
        /// </summary>
        public static void T5004_TSLineNo5_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_313");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_438");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo5", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 6. It uses activity T5004_321 (slot T5004_315), or T5004_447 when that
        /// activity is 0. Example: activity 0 and T5004_447 = 4 give 4.
        /// </summary>
        public static void T5004_TSLineNo6_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_321");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_447");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo6", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 7. It uses activity T5004_329 (slot T5004_323) unless it is 0, and
        /// then uses T5004_456. The result decides through T5004_217 whether row 7's loss enters
        /// TSLine217.
        /// </summary>
        public static void T5004_TSLineNo7_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_329");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_456");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo7", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 8. It uses activity T5004_337 (slot T5004_331), else T5004_465 when
        /// the activity is exactly 0. Only an exact 0 triggers the fallback, so a negative activity
        /// is kept as is.
        /// </summary>
        public static void T5004_TSLineNo8_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_337");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_465");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo8", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 9. It uses activity T5004_345 (slot T5004_339), else T5004_474.
        /// T5004_227 tests this value against 217.
        /// </summary>
        public static void T5004_TSLineNo9_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_345");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_474");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo9", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 10. It uses activity T5004_353 (slot T5004_347), falling back to
        /// T5004_483 when the activity is 0.
        /// </summary>
        public static void T5004_TSLineNo10_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_353");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_483");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo10", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 11. It uses activity T5004_361 (slot T5004_355), else T5004_492 on an
        /// exact 0. Example: activity 0 and fallback 0 give 0.
        /// </summary>
        public static void T5004_TSLineNo11_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_361");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_492");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo11", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 12. It uses activity T5004_369 (slot T5004_363), else T5004_501, and
        /// is read by T5004_242.
        /// </summary>
        public static void T5004_TSLineNo12_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_369");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_501");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo12", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 13. It uses activity T5004_377 (slot T5004_371), else T5004_510 when
        /// the activity is 0.
        /// </summary>
        public static void T5004_TSLineNo13_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_377");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_510");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo13", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 14. It uses activity T5004_385 (slot T5004_379), else T5004_519. The
        /// result gates row 14's loss in T5004_252.
        /// </summary>
        public static void T5004_TSLineNo14_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_385");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_519");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo14", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Line code for row 15. It uses activity T5004_393 (slot T5004_387, which rests on
        /// TSCount), else T5004_528 when the activity is exactly 0.
        /// </summary>
        public static void T5004_TSLineNo15_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_393");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_528");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo15", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Copies the grand total T5004_183 unchanged into this field for the current multiple. It
        /// holds the raw charges plus raw loss of all 15 rows.
        /// </summary>
        public static void T5004_T5004_261_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_183");
            Context.Assign("T5004", "T5004_261", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// Slot for row 1: T5003Count read from the T5003 record whose ordinal is counter
        /// T5004_274. T5004_276 and T5004_281 use the result as an instance number, and T5004_394
        /// starts the row 1 fallback count when it is 0.
        /// </summary>
        public static void T5004_T5004_275_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_274");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_275", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Passes the system text keyed FullName to FormatLabel. No field is assigned.
        /// </summary>
        public static void T5004_T5004_553_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("FullName");
            Context.FormatLabel(a);
        }

        /// <summary>
        /// Slip number text of the T5003 record named by slot T5004_275. No -1 or 0 test is made,
        /// so the instance goes straight to GetValueStr.
        /// </summary>
        public static void T5004_T5004_276_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_275");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_276", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Builds the label from two system texts, Address and then City, passed in that order to
        /// FormatLabel.
        /// </summary>
        public static void T5004_T5004_557_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("Address");
            string b = Context.GetSystemText("City");
            Context.FormatLabel(a, b);
        }

        /// <summary>
        /// Fallback code for row 1. When page flag T5004_396 is positive, it reads T5013TSCode from
        /// the T5013 record numbered by T5004_395; otherwise it gives 0. Example: flag 1 and
        /// T5004_395 = 4 read record 4's code, while flag 0 skips the read and gives 0. TSLineNo1
        /// uses this value only when its activity is 0.
        /// </summary>
        public static void T5004_T5004_402_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_396");
            decimal b = 0;
            // The record number is read only inside the test, so a record that is not a flagged
            // page is never looked up.
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_395");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            // b is still 0 when the flag is not positive, so both arms of this conditional agree
            // with b.
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_402", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Second link of the TSCount chain: T5004_274 + 1, e.g. 17 when the previous TSCount was
        /// 15. T5004_283 uses it as a T5003 ordinal.
        /// </summary>
        public static void T5004_T5004_282_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_274");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_282", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Label built from the system texts ProvRes and PCode, in that order.
        /// </summary>
        public static void T5004_T5004_559_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("ProvRes");
            string b = Context.GetSystemText("PCode");
            Context.FormatLabel(a, b);
        }

        /// <summary>
        /// Passes the system text keyed SIN to FormatLabel and assigns nothing.
        /// </summary>
        public static void T5004_T5004_560_Script(CurrentContextCS Context)
        {
            string a = Context.GetSystemText("SIN");
            Context.FormatLabel(a);
        }

        /// <summary>
        /// Slot for row 2: T5003Count of the T5003 record at ordinal T5004_282. T5004_284 and
        /// T5004_289 read the record it names. When it is 0, T5004_403 carries the fallback count
        /// on from T5004_394.
        /// </summary>
        public static void T5004_T5004_283_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_282");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_283", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 2, read from T5003 at slot T5004_283 with no sentinel test.
        /// </summary>
        public static void T5004_T5004_284_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_283");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_284", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 2 from TSActivity at slot T5004_283. Unlike T5004_281 there is no -1
        /// test here; TSLineNo2 reads the result.
        /// </summary>
        public static void T5004_T5004_289_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_283");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_289", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Third link of the TSCount chain: T5004_282 + 1, giving 18 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_290_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_282");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_290", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Line code for row 1. It uses T5004_281 unless that is exactly 0, and then uses the
        /// T5013-derived T5004_402. T5004_186 compares the result with 217 to decide whether row
        /// 1's loss counts in TSLine217.
        /// </summary>
        public static void T5004_TSLineNo1_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_281");
            bool b = a == 0;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "T5004_402");
            decimal d = b ? c : a;
            Context.Assign("T5004", "TSLineNo1", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Slot for row 3: T5003Count at ordinal T5004_290. T5004_292 and T5004_297 read the record
        /// it names, and T5004_412 tests it for 0.
        /// </summary>
        public static void T5004_T5004_291_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_290");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_291", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// First link of the first counter chain: the previous multiple's TSNo plus one. Fourteen
        /// further +1 links end in TSNo, which therefore grows by exactly 15 per page. Example:
        /// previous TSNo 0 gives 1 here and 15 in TSNo.
        /// </summary>
        public static void T5004_T5004_3_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetPrevious("T5004", "TSNo");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_3", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 1. The ordinal is CurrentMultiple()*15 + 1, so each multiple covers
        /// its own block of 15 slips: multiple 0 asks for ordinal 1, multiple 1 for 16, multiple 2
        /// for 31. A result of -1 from InstanceFromString is treated as no slip.
        /// </summary>
        public static void T5004_TSNo1_Script(CurrentContextCS Context)
        {
            // The factor 15 matches the 15 rows drawn per page. Every row script repeats it, so a
            // change to the row count must change all of them together.
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b;
            // The claim list is read from T5003 without an instance, so every row reads the same
            // text and differs only in the ordinal it asks for.
            b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            // The -1 test keeps the sentinel from being passed to GetValueStr as an instance
            // number.
            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            // The prefix is added even when no slip was found, so the empty case still passes "TS"
            // and an empty string to Concatenate.
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo1", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 1 from the same ordinal lookup as TSNo1 (CurrentMultiple()*15 + 1).
        /// It stays an empty string when the lookup gives -1.
        /// </summary>
        public static void T5004_TSName1_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName1", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 1, read as a number from TSPurchase of the matched slip. It is 0
        /// when InstanceFromString returns -1 for ordinal CurrentMultiple()*15 + 1.
        /// </summary>
        public static void T5004_TSPurDate1_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate1", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Carrying charges for row 1 from the matched slip's TSCCharges, or 0 without a slip. The
        /// value keeps its sign: T5004_183 sums it raw, T5004_187 floors it for TSLine221, and
        /// T5004_9 tests it.
        /// </summary>
        public static void T5004_TSCCharges1_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges1", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 1 charges floored at zero for the TSLine221 total: 120 stays 120, while -40 and 0
        /// both give 0. Negative charges drop out of TSLine221 here but still count in T5004_183.
        /// </summary>
        public static void T5004_T5004_187_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges1");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_187", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss or deduction for row 1 from TSLoss of the matched slip, 0 when the lookup gives -1.
        /// T5004_186 passes it on only for line code 217, and T5004_9 checks its sign when there is
        /// no slip.
        /// </summary>
        public static void T5004_TSLossDed1_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed1", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Keeps row 1's loss only when TSLineNo1 is exactly 217 and gives 0 otherwise, so
        /// TSLine217 sums just the rows with that code. Example: code 217 and loss 500 give 500,
        /// while code 5 and the same loss give 0.
        /// </summary>
        public static void T5004_T5004_186_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo1");
            bool b = a == 217;
            decimal c = 0;
            // The loss is read only on a match, so a row with another code never reads TSLossDed1.
            if (b)
                c = Context.GetValue("T5004", "TSLossDed1");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_186", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Tax credit for row 1 from T5003TotalGift of the matched slip, 0 without one. None of the
        /// totals computed in this class reads the credit fields.
        /// </summary>
        public static void T5004_TSCredit1_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit1", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple()*15 + 1;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                // This branch runs only after the lookup failed, and TSCCharges1's own script
                // assigns 0 on the same failure. The test is therefore positive only if
                // TSCCharges1 holds some other value when it is read here.
                decimal h = Context.GetValue("T5004", "TSCCharges1");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed1");
                    string k = j > 0 ? "," : "";
                    // Example: charges 80 with loss 30 give "221,", and charges 80 with loss 0
                    // give "221".
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_9", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// This reads the slot 1 activity through the counter-based ordinal in T5004_275. TSLineNo1
        /// reads it, and 0 means either no slip or a zero activity.
        /// </summary>
        public static void T5004_T5004_281_Script(CurrentContextCS Context)
        {
            decimal c = 0;
            c = Context.GetValue("T5004", "T5004_275");
            // Only -1 counts as missing: a slot of 0 from T5004_275 passes this test and is used
            // as an instance number.
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSActivity");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "T5004_281", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Slip number text for row 3, read at slot T5004_291.
        /// </summary>
        public static void T5004_T5004_292_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_291");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_292", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Second link of the first chain: T5004_3 + 1, e.g. 2 when the previous TSNo was 0.
        /// </summary>
        public static void T5004_T5004_15_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_3");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_15", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 2 at ordinal CurrentMultiple()*15 + 2 (17 on multiple 1). "TS" is
        /// prefixed whether or not InstanceFromString finds a slip.
        /// </summary>
        public static void T5004_TSNo2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo2", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 2 at ordinal CurrentMultiple()*15 + 2, empty when the lookup
        /// returns -1.
        /// </summary>
        public static void T5004_TSName2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName2", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 2 from TSPurchase, 0 without a slip. On multiple 2 the ordinal is
        /// 32.
        /// </summary>
        public static void T5004_TSPurDate2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate2", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 2, or 0 without a slip. T5004_193 floors them, T5004_183
        /// sums them unchanged, and T5004_21 tests them for the no-slip case.
        /// </summary>
        public static void T5004_TSCCharges2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges2", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 2 charges floored at 0 for TSLine221: 75 stays 75 and -10 becomes 0.
        /// </summary>
        public static void T5004_T5004_193_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges2");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_193", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 2 from TSLoss, 0 without a slip. T5004_192 passes it on only for line code
        /// 217, and T5004_183 and T5004_21 also read it.
        /// </summary>
        public static void T5004_TSLossDed2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed2", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 2 loss kept only when TSLineNo2 equals 217, else 0. Example: code 217 with loss 250
        /// gives 250, and any other code gives 0 without reading TSLossDed2.
        /// </summary>
        public static void T5004_T5004_192_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo2");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed2");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_192", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 2 from T5003TotalGift, 0 when the ordinal CurrentMultiple()*15 + 2 has no
        /// slip.
        /// </summary>
        public static void T5004_TSCredit2_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit2", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_21_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 2;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a); 
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                // TSCCharges2 is assigned 0 by its own script when this same lookup fails, so this
                // branch reaches "221" only if that field holds another value by now.
                decimal h = Context.GetValue("T5004", "TSCCharges2");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed2");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_21", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Third link of the first chain: T5004_15 + 1.
        /// </summary>
        public static void T5004_T5004_27_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_15");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_27", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 3 at ordinal CurrentMultiple()*15 + 3 (33 on multiple 2), prefixed
        /// with "TS" even when empty.
        /// </summary>
        public static void T5004_TSNo3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo3", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 3, or empty text when no slip sits at ordinal CurrentMultiple()*15
        /// + 3.
        /// </summary>
        public static void T5004_TSName3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName3", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 3 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate3", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 3, 0 without a slip. They are read by T5004_198 (floored),
        /// T5004_183 (raw) and T5004_33.
        /// </summary>
        public static void T5004_TSCCharges3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges3", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 3 charges floored at zero before TSLine221 adds them: 60 stays 60 and -5 becomes 0.
        /// </summary>
        public static void T5004_T5004_198_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges3");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_198", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 3 from TSLoss, 0 when InstanceFromString returns -1 for ordinal
        /// CurrentMultiple()*15 + 3.
        /// </summary>
        public static void T5004_TSLossDed3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed3", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 3 loss passed to TSLine217 only when TSLineNo3 is exactly 217, otherwise 0.
        /// </summary>
        public static void T5004_T5004_197_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo3");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed3");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_197", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 3 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit3_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit3", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Activity for row 3. With a slip it takes TSActivity. Without one it converts the text
        /// "221" (or "221," when TSLossDed3 is positive) if TSCCharges3 is positive, and an empty
        /// string otherwise.
        /// </summary>
        public static void T5004_T5004_33_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 3;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges3");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed3");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_33", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Activity for row 3 from TSActivity at slot T5004_291, with no sentinel test. TSLineNo3
        /// reads it.
        /// </summary>
        public static void T5004_T5004_297_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_291");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_297", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fourth link of the first chain: T5004_27 + 1, e.g. 4 for a previous TSNo of 0.
        /// </summary>
        public static void T5004_T5004_39_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_27");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_39", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 4 at ordinal CurrentMultiple()*15 + 4, always prefixed with "TS"
        /// through Concatenate.
        /// </summary>
        public static void T5004_TSNo4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo4", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 4 from TSName, empty when no slip matches.
        /// </summary>
        public static void T5004_TSName4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 4 from TSPurchase of the slip at ordinal CurrentMultiple()*15 + 4,
        /// or 0.
        /// </summary>
        public static void T5004_TSPurDate4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 4, 0 without a slip. T5004_203 floors them for TSLine221.
        /// </summary>
        public static void T5004_TSCCharges4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 4 charges floored at 0: a positive amount passes through unchanged, and zero or
        /// negative gives 0.
        /// </summary>
        public static void T5004_T5004_203_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges4");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_203", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 4 from TSLoss, 0 without a slip, read by T5004_202, T5004_183 and T5004_45.
        /// </summary>
        public static void T5004_TSLossDed4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed4", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 4 loss kept only when TSLineNo4 is exactly 217, else 0, feeding TSLine217.
        /// </summary>
        public static void T5004_T5004_202_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo4");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed4");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_202", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 4 from T5003TotalGift, 0 when the lookup returns -1.
        /// </summary>
        public static void T5004_TSCredit4_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit4", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_45_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 4;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges4");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed4");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_45", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Fourth link of the TSCount chain: T5004_290 + 1, or 19 when the previous TSCount was 15.
        /// T5004_299 uses it as an ordinal.
        /// </summary>
        public static void T5004_T5004_298_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_290");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_298", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Row 5 charges floored at zero for TSLine221: 30 stays 30 and -30 becomes 0.
        /// </summary>
        public static void T5004_T5004_208_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges5");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_208", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fifth link of the first chain: T5004_39 + 1.
        /// </summary>
        public static void T5004_T5004_51_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_39");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_51", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 5 at ordinal CurrentMultiple()*15 + 5 (20 on multiple 1), with "TS"
        /// prefixed.
        /// </summary>
        public static void T5004_TSNo5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo5", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 5, empty when no slip is found.
        /// </summary>
        public static void T5004_TSName5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName5", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 5 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate5", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 5, 0 without a slip. T5004_208 floors them, and T5004_183
        /// sums them as they are.
        /// </summary>
        public static void T5004_TSCCharges5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges5", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Loss for row 5 from TSLoss of the slip at ordinal CurrentMultiple()*15 + 5, or 0.
        /// </summary>
        public static void T5004_TSLossDed5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed5", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 5 loss passed on only when TSLineNo5 equals 217, so TSLine217 leaves out rows with
        /// any other code.
        /// </summary>
        public static void T5004_T5004_207_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo5");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed5");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_207", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 5 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit5_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit5", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_57_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 5;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges5");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed5");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_57", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Slot for row 4: T5003Count at ordinal T5004_298. T5004_300 and T5004_305 read the record
        /// it names, and T5004_421 tests it for 0.
        /// </summary>
        public static void T5004_T5004_299_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_298");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_299", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Sixth link of the first chain: T5004_51 + 1.
        /// </summary>
        public static void T5004_T5004_63_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_51");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_63", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 6 at ordinal CurrentMultiple()*15 + 6 (36 on multiple 2), prefixed
        /// with "TS".
        /// </summary>
        public static void T5004_TSNo6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo6", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 6 from TSName, or an empty string without a slip.
        /// </summary>
        public static void T5004_TSName6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName6", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 6 from TSPurchase, 0 when the lookup gives -1.
        /// </summary>
        public static void T5004_TSPurDate6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate6", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 6, 0 without a slip, read by T5004_213, T5004_183 and
        /// T5004_69.
        /// </summary>
        public static void T5004_TSCCharges6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges6", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 6 charges floored at zero: 45 stays 45 and -12 becomes 0 in TSLine221.
        /// </summary>
        public static void T5004_T5004_213_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges6");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_213", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 6 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed6", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 6 loss kept for TSLine217 only when TSLineNo6 is exactly 217, else 0.
        /// </summary>
        public static void T5004_T5004_212_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo6");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed6");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_212", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 6 from T5003TotalGift, 0 without a slip at ordinal CurrentMultiple()*15 +
        /// 6.
        /// </summary>
        public static void T5004_TSCredit6_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit6", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_69_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 6;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges6");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed6");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_69", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Slip number text for row 4, read at slot T5004_299.
        /// </summary>
        public static void T5004_T5004_300_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_299");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_300", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Row 7 charges floored at 0 for TSLine221.
        /// </summary>
        public static void T5004_T5004_218_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges7");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_218", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Seventh link of the first chain: T5004_63 + 1, or 7 for a previous TSNo of 0.
        /// </summary>
        public static void T5004_T5004_75_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_63");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_75", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 7 at ordinal CurrentMultiple()*15 + 7, prefixed with "TS" even when
        /// the lookup fails.
        /// </summary>
        public static void T5004_TSNo7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo7", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 7, empty when InstanceFromString returns -1.
        /// </summary>
        public static void T5004_TSName7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 7 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 7, 0 without a slip. T5004_218 floors them, and T5004_81
        /// tests them.
        /// </summary>
        public static void T5004_TSCCharges7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Loss for row 7 from TSLoss of the slip at ordinal CurrentMultiple()*15 + 7, or 0.
        /// </summary>
        public static void T5004_TSLossDed7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 7 loss passed on only when TSLineNo7 is exactly 217, else 0. The field name
        /// T5004_217 is just this row's gate; the match is against the line code.
        /// </summary>
        public static void T5004_T5004_217_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo7");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed7");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_217", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 7 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit7_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit7", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Activity for row 7. With a slip it copies TSActivity. With none it converts "221",
        /// "221," or an empty string, selected by TSCCharges7 &gt; 0 and then TSLossDed7 &gt; 0.
        /// </summary>
        public static void T5004_T5004_81_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 7;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges7");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed7");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_81", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Record number for row 12's fallback code: T5013No of the T5013 record at counter
        /// T5004_493. T5004_495 reads the page flag of that record, and T5004_501 reads its code.
        /// </summary>
        public static void T5004_T5004_494_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_493");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_494", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Row 8 charges floored at zero before TSLine221 adds them.
        /// </summary>
        public static void T5004_T5004_223_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges8");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_223", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Eighth link of the first chain: T5004_75 + 1.
        /// </summary>
        public static void T5004_T5004_87_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_75");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_87", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 8 at ordinal CurrentMultiple()*15 + 8 (23 on multiple 1), with "TS"
        /// prefixed.
        /// </summary>
        public static void T5004_TSNo8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo8", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 8 from TSName, empty without a slip.
        /// </summary>
        public static void T5004_TSName8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName8", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 8 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate8", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 8, 0 without a slip, read by T5004_223, T5004_183 and
        /// T5004_93.
        /// </summary>
        public static void T5004_TSCCharges8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges8", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Loss for row 8 from TSLoss, 0 when no slip sits at ordinal CurrentMultiple()*15 + 8.
        /// </summary>
        public static void T5004_TSLossDed8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed8", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 8 loss kept only when TSLineNo8 equals 217, else 0, for TSLine217.
        /// </summary>
        public static void T5004_T5004_222_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo8");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed8");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_222", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 8 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit8_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit8", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_93_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 8;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges8");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed8");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_93", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Fifth link of the TSCount chain: T5004_298 + 1, or 20 when the previous TSCount was 15.
        /// </summary>
        public static void T5004_T5004_306_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_298");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_306", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Row 9 charges floored at 0 for TSLine221.
        /// </summary>
        public static void T5004_T5004_228_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges9");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_228", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Ninth link of the first chain: T5004_87 + 1.
        /// </summary>
        public static void T5004_T5004_99_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_87");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_99", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 9 at ordinal CurrentMultiple()*15 + 9 (39 on multiple 2), with "TS"
        /// prefixed.
        /// </summary>
        public static void T5004_TSNo9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo9", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 9, empty when the lookup returns -1.
        /// </summary>
        public static void T5004_TSName9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName9", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 9 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate9", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 9, 0 without a slip. T5004_228 floors them for TSLine221.
        /// </summary>
        public static void T5004_TSCCharges9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges9", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Loss for row 9 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed9", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 9 loss passed to TSLine217 only when TSLineNo9 is exactly 217.
        /// </summary>
        public static void T5004_T5004_227_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo9");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed9");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_227", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 9 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit9_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit9", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_105_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 9;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges9");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed9");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_105", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Activity for row 4 from TSActivity at slot T5004_299, read by TSLineNo4.
        /// </summary>
        public static void T5004_T5004_305_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_299");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_305", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 8: T5004_448 + 1 when slot T5004_331 is 0, else 0. Empty slots
        /// thus number upward from the last nonempty one, and any nonempty slot resets the count.
        /// Example: row 7 counter 2 and an empty row 8 give 3; if row 8 were nonempty it would give
        /// 0, and an empty row 9 would restart at 1.
        /// </summary>
        public static void T5004_T5004_457_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_331");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_448");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_457", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Slot for row 5: T5003Count at ordinal T5004_306. T5004_308 and T5004_313 read the record
        /// it names, and T5004_430 tests it for 0.
        /// </summary>
        public static void T5004_T5004_307_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_306");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_307", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Eighth link of the TSCount chain: T5004_322 + 1, or 23 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_330_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_322");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_330", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 12: PageisTST5013 of the T5013 record named by T5004_494. T5004_501
        /// reads a code only when this is positive.
        /// </summary>
        public static void T5004_T5004_495_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_494");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_495", Context.CurrentMultiple(), b); 
        }
     
        /// <summary>
        /// Row 10 charges floored at zero for TSLine221.
        /// </summary>
        public static void T5004_T5004_233_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges10");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_233", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Tenth link of the first chain: T5004_99 + 1.
        /// </summary>
        public static void T5004_T5004_111_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_99");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_111", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 10 at ordinal CurrentMultiple()*15 + 10 (25 on multiple 1), with
        /// "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo10", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 10, empty without a slip.
        /// </summary>
        public static void T5004_TSName10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName10", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 10 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate10", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 10, 0 without a slip, read by T5004_233, T5004_183 and
        /// T5004_117.
        /// </summary>
        public static void T5004_TSCCharges10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple()*15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges10", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Loss for row 10 from TSLoss, 0 when the lookup gives -1.
        /// </summary>
        public static void T5004_TSLossDed10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed10", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 10 loss kept only when TSLineNo10 equals 217, else 0.
        /// </summary>
        public static void T5004_T5004_232_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo10");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed10");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_232", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 10 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit10_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit10", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_117_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 10;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges10");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed10");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_117", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Slip number text for row 5, read at slot T5004_307.
        /// </summary>
        public static void T5004_T5004_308_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_307");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_308", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 12, read at slot T5004_363.
        /// </summary>
        public static void T5004_T5004_364_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_363");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_364", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 8: T5003Count at ordinal T5004_330. T5004_332 and T5004_337 read the record
        /// it names, and T5004_457 tests it for 0.
        /// </summary>
        public static void T5004_T5004_331_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_330");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_331", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Record number for row 8's fallback: T5013No of the T5013 record at counter T5004_457.
        /// </summary>
        public static void T5004_T5004_458_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_457");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_458", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 3: T5004_403 + 1 when slot T5004_291 is 0, else 0. Example: row
        /// 2 counter 2 and an empty row 3 give 3. T5004_413 then looks this number up in T5013_1.
        /// </summary>
        public static void T5004_T5004_412_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_291");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_403");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_412", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Fallback code for row 12: T5013TSCode of record T5004_494 when flag T5004_495 is
        /// positive, else 0. TSLineNo12 uses it when its activity is 0.
        /// </summary>
        public static void T5004_T5004_501_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_495");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_494");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_501", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Eleventh link of the first chain: T5004_111 + 1.
        /// </summary>
        public static void T5004_T5004_123_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_111");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_123", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 11 at ordinal CurrentMultiple()*15 + 11, with "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo11", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 11, empty without a slip.
        /// </summary>
        public static void T5004_TSName11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName11", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 11 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate11", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 11, 0 without a slip. T5004_238 floors them.
        /// </summary>
        public static void T5004_TSCCharges11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
            {
                e = Context.GetValue("T5003", c, "TSCCharges");
            }
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges11", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 11 charges floored at zero: 90 stays 90 and -90 becomes 0.
        /// </summary>
        public static void T5004_T5004_238_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges11");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_238", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 11 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed11", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 11 loss passed on only when TSLineNo11 is exactly 217.
        /// </summary>
        public static void T5004_T5004_237_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo11");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed11");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_237", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 11 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit11_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit11", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_129_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 11;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges11");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed11");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_129", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Activity for row 5 from TSActivity at slot T5004_307, read by TSLineNo5.
        /// </summary>
        public static void T5004_T5004_313_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_307");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_313", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 12 from TSActivity at slot T5004_363, read by TSLineNo12.
        /// </summary>
        public static void T5004_T5004_369_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_363");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_369", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 8, read at slot T5004_331.
        /// </summary>
        public static void T5004_T5004_332_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_331");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_332", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 8: PageisTST5013 of record T5004_458, tested by T5004_465.
        /// </summary>
        public static void T5004_T5004_459_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_458");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_459", Context.CurrentMultiple(), b); 
        }

        /// <summary>
        /// Fallback counter for row 13: T5004_493 + 1 when slot T5004_371 is 0, else 0. T5004_503
        /// uses it as a T5013 instance.
        /// </summary>
        public static void T5004_T5004_502_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_371");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_493");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_502", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Twelfth link of the first chain: T5004_123 + 1.
        /// </summary>
        public static void T5004_T5004_135_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_123");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_135", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 12 at ordinal CurrentMultiple()*15 + 12 (42 on multiple 2), with
        /// "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo12", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 12, empty when the lookup returns -1.
        /// </summary>
        public static void T5004_TSName12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName12", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 12 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate12", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 12, 0 without a slip, read by T5004_243, T5004_183 and
        /// T5004_141.
        /// </summary>
        public static void T5004_TSCCharges12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges12", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 12 charges floored at 0 for TSLine221.
        /// </summary>
        public static void T5004_T5004_243_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges12");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_243", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 12 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed12", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 12 loss kept only when TSLineNo12 equals 217, else 0.
        /// </summary>
        public static void T5004_T5004_242_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo12");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed12");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_242", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 12 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit12_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit12", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_141_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 12;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges12");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed12");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_141", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Sixth link of the TSCount chain: T5004_306 + 1, or 21 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_314_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_306");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_314", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Thirteenth link of the TSCount chain: T5004_362 + 1, or 28 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_370_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_362");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_370", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 8 from TSActivity at slot T5004_331.
        /// </summary>
        public static void T5004_T5004_337_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_331");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_337", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 8: T5013TSCode of record T5004_458 when flag T5004_459 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_465_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_459");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_458");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_465", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 13's fallback: T5013No at counter T5004_502.
        /// </summary>
        public static void T5004_T5004_503_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_502");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_503", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Thirteenth link of the first chain: T5004_135 + 1.
        /// </summary>
        public static void T5004_T5004_147_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_135");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_147", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 13 at ordinal CurrentMultiple()*15 + 13 (28 on multiple 1), with
        /// "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo13", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 13, empty without a slip.
        /// </summary>
        public static void T5004_TSName13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName13", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 13 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate13", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 13, 0 without a slip. T5004_248 floors them.
        /// </summary>
        public static void T5004_TSCCharges13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges13", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 13 charges floored at zero before TSLine221 adds them.
        /// </summary>
        public static void T5004_T5004_248_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges13");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_248", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 13 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed13", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 13 loss passed to TSLine217 only when TSLineNo13 is exactly 217.
        /// </summary>
        public static void T5004_T5004_247_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo13");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed13");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_247", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 13 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit13_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit13", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_153_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 13;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges13");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed13");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_153", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Slot for row 6: T5003Count at ordinal T5004_314. T5004_316 and T5004_321 read the record
        /// it names, and T5004_439 tests it for 0.
        /// </summary>
        public static void T5004_T5004_315_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_314");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_315", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 13: T5003Count at ordinal T5004_370. T5004_372 and T5004_377 read the
        /// record it names, and T5004_502 tests it for 0.
        /// </summary>
        public static void T5004_T5004_371_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_370");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_371", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Ninth link of the TSCount chain: T5004_330 + 1.
        /// </summary>
        public static void T5004_T5004_338_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_330");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_338", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 9: T5004_457 + 1 when slot T5004_339 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_466_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_339");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_457");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_466", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Page flag for row 13: PageisTST5013 of record T5004_503.
        /// </summary>
        public static void T5004_T5004_504_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_503");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_504", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fourteenth link of the first chain: T5004_147 + 1, or 14 for a previous TSNo of 0.
        /// </summary>
        public static void T5004_T5004_159_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_147");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_159", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 14 at ordinal CurrentMultiple()*15 + 14 (44 on multiple 2), with
        /// "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple()*15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo14", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 14, empty without a slip.
        /// </summary>
        public static void T5004_TSName14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName14", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 14 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate14", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 14, 0 without a slip, read by T5004_253, T5004_183 and
        /// T5004_165.
        /// </summary>
        public static void T5004_TSCCharges14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges14", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 14 charges floored at 0: 10 stays 10 and -1 becomes 0.
        /// </summary>
        public static void T5004_T5004_253_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges14");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_253", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 14 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed14", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 14 loss kept only when TSLineNo14 equals 217, else 0.
        /// </summary>
        public static void T5004_T5004_252_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo14");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed14");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_252", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 14 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit14_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit14", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_165_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 14;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges14");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed14");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_165", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Slip number text for row 6, read at slot T5004_315.
        /// </summary>
        public static void T5004_T5004_316_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_315");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_316", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 13, read at slot T5004_371.
        /// </summary>
        public static void T5004_T5004_372_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_371");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_372", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 9: T5003Count at ordinal T5004_338, tested for 0 by T5004_466.
        /// </summary>
        public static void T5004_T5004_339_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_338");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_339", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Record number for row 9's fallback: T5013No at counter T5004_466.
        /// </summary>
        public static void T5004_T5004_467_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_466");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_467", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 13: T5013TSCode of record T5004_503 when flag T5004_504 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_510_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_504");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_503");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_510", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Last link of the first chain: T5004_159 + 1, so 15 more than the previous multiple's
        /// TSNo. The next multiple's T5004_3 starts from this value through GetPrevious.
        /// </summary>
        public static void T5004_TSNo_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_159");
            decimal b = a + 1;
            Context.Assign("T5004", "TSNo", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number for row 15 at ordinal CurrentMultiple()*15 + 15, the last slot of the block
        /// (30 on multiple 1), with "TS" prefixed.
        /// </summary>
        public static void T5004_TSNo15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSNumber");
            string f = d ? e : "";
            string i;
            i = Context.Concatenate("TS", f);
            Context.Assign("T5004", "TSNo15", Context.CurrentMultiple(), i);
        }

        /// <summary>
        /// Shelter name for row 15, empty without a slip.
        /// </summary>
        public static void T5004_TSName15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            string e = "";

            if (d)
                e = Context.GetValueStr("T5003", c, "TSName");
            string f = d ? e : "";
            Context.Assign("T5004", "TSName15", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Purchase date for row 15 from TSPurchase, 0 without a slip.
        /// </summary>
        public static void T5004_TSPurDate15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSPurchase");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSPurDate15", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Raw carrying charges for row 15, 0 without a slip. T5004_258 floors them.
        /// </summary>
        public static void T5004_TSCCharges15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSCCharges");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCCharges15", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 15 charges floored at zero for TSLine221.
        /// </summary>
        public static void T5004_T5004_258_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges15");
            decimal b = a > 0 ? a : 0;
            Context.Assign("T5004", "T5004_258", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Loss for row 15 from TSLoss, 0 without a slip.
        /// </summary>
        public static void T5004_TSLossDed15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "TSLoss");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSLossDed15", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Row 15 loss passed on only when TSLineNo15 is exactly 217.
        /// </summary>
        public static void T5004_T5004_257_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSLineNo15");
            bool b = a == 217;
            decimal c = 0;
            if (b)
                c = Context.GetValue("T5004", "TSLossDed15");
            decimal d = b ? c : 0;
            Context.Assign("T5004", "T5004_257", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Credit for row 15 from T5003TotalGift, 0 without a slip.
        /// </summary>
        public static void T5004_TSCredit15_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            bool d = !(c == -1);
            decimal e = 0;

            if (d)
                e = Context.GetValue("T5003", c, "T5003TotalGift");
            decimal f = d ? e : 0;
            Context.Assign("T5004", "TSCredit15", Context.CurrentMultiple(), f);
        }

        public static void T5004_T5004_177_Script(CurrentContextCS Context)
        {
            decimal a = Context.CurrentMultiple() * 15 + 15;
            string b = Context.GetValueStr("T5003", "T5003ValildClaim");
            decimal c = 0;
            c = Context.InstanceFromString(b, a);
            string d = "";

            bool e = !(c == -1);
            decimal f = 0;
            string g = "";
            if (e)
                f = Context.GetValue("T5003", c, "TSActivity");
            else
            {
                decimal h = Context.GetValue("T5004", "TSCCharges15");
                bool i = h > 0;
                if (i)
                {
                    decimal j = Context.GetValue("T5004", "TSLossDed15");
                    string k = j > 0 ? "," : "";
                    d = Context.Concatenate("221", k);
                }
                g = i ? d : "";
            }
            decimal l = e ? f : Context.ToDouble(g);
            Context.Assign("T5004", "T5004_177", Context.CurrentMultiple(), l);
        }

        /// <summary>
        /// Activity for row 6 from TSActivity at slot T5004_315.
        /// </summary>
        public static void T5004_T5004_321_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_315");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_321", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 13 from TSActivity at slot T5004_371.
        /// </summary>
        public static void T5004_T5004_377_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_371");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_377", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 9, read at slot T5004_339.
        /// </summary>
        public static void T5004_T5004_340_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_339");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_340", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 9: PageisTST5013 of record T5004_467.
        /// </summary>
        public static void T5004_T5004_468_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_467");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_468", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 14: T5004_502 + 1 when slot T5004_379 is 0, else 0. PTSCount
        /// builds on it for row 15.
        /// </summary>
        public static void T5004_T5004_511_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_379");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_502");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_511", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Sums the 15 floored row charges, T5004_187 for row 1 through T5004_258 for row 15, with
        /// Context.Sum; the form name is passed first. Each input is already at least 0, so rows of
        /// 100, -40 and 25 add up to 125.
        /// </summary>
        public static void T5004_TSLine221_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_187");
            decimal b = Context.GetValue("T5004", "T5004_193");
            decimal c = Context.GetValue("T5004", "T5004_198");
            decimal d = Context.GetValue("T5004", "T5004_203");
            decimal e = Context.GetValue("T5004", "T5004_208");
            decimal f = Context.GetValue("T5004", "T5004_213");
            decimal g = Context.GetValue("T5004", "T5004_218");
            decimal h = Context.GetValue("T5004", "T5004_223");
            decimal i = Context.GetValue("T5004", "T5004_228");
            decimal j = Context.GetValue("T5004", "T5004_233");
            decimal k = Context.GetValue("T5004", "T5004_238");
            decimal l = Context.GetValue("T5004", "T5004_243");
            decimal m = Context.GetValue("T5004", "T5004_248");
            decimal n = Context.GetValue("T5004", "T5004_253");
            decimal o = Context.GetValue("T5004", "T5004_258");
            decimal p = Context.Sum("T5004",a, b, c, d, e, f, g, h, i, j, k, l, m, n, o);
            Context.Assign("T5004", "TSLine221", Context.CurrentMultiple(), p);
        }

        /// <summary>
        /// Sums the 15 gated row losses, T5004_186 through T5004_257. Each is nonzero only where
        /// that row's line code is 217. Example: rows 1 and 3 at code 217 with losses 300 and 200,
        /// and the other rows at other codes, give 500.
        /// </summary>
        public static void T5004_TSLine217_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_186");
            decimal b = Context.GetValue("T5004", "T5004_192");
            decimal c = Context.GetValue("T5004", "T5004_197");
            decimal d = Context.GetValue("T5004", "T5004_202");
            decimal e = Context.GetValue("T5004", "T5004_207");
            decimal f = Context.GetValue("T5004", "T5004_212");
            decimal g = Context.GetValue("T5004", "T5004_217");
            decimal h = Context.GetValue("T5004", "T5004_222");
            decimal i = Context.GetValue("T5004", "T5004_227");
            decimal j = Context.GetValue("T5004", "T5004_232");
            decimal k = Context.GetValue("T5004", "T5004_237");
            decimal l = Context.GetValue("T5004", "T5004_242");
            decimal m = Context.GetValue("T5004", "T5004_247");
            decimal n = Context.GetValue("T5004", "T5004_252");
            decimal o = Context.GetValue("T5004", "T5004_257");
            decimal p = Context.Sum("T5004", a, b, c, d, e, f, g, h, i, j, k, l, m, n, o);
            Context.Assign("T5004", "TSLine217", Context.CurrentMultiple(), p);
        }

        /// <summary>
        /// Grand total of raw charges and raw loss for all 15 rows: 30 values, taken as charges
        /// then loss for each row. No floor or line-code filter applies, so negative charges lower
        /// this total, unlike TSLine221. Example: charges 100 and -40 with one loss of 300 give
        /// 360. T5004_261 copies the result.
        /// </summary>
        public static void T5004_T5004_183_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCCharges1");
            decimal b = Context.GetValue("T5004", "TSLossDed1");
            decimal c = Context.GetValue("T5004", "TSCCharges2");
            decimal d = Context.GetValue("T5004", "TSLossDed2");
            decimal e = Context.GetValue("T5004", "TSCCharges3");
            decimal f = Context.GetValue("T5004", "TSLossDed3");
            decimal g = Context.GetValue("T5004", "TSCCharges4");
            decimal h = Context.GetValue("T5004", "TSLossDed4");
            decimal i = Context.GetValue("T5004", "TSCCharges5");
            decimal j = Context.GetValue("T5004", "TSLossDed5");
            decimal k = Context.GetValue("T5004", "TSCCharges6");
            decimal l = Context.GetValue("T5004", "TSLossDed6");
            decimal m = Context.GetValue("T5004", "TSCCharges7");
            decimal n = Context.GetValue("T5004", "TSLossDed7");
            decimal o = Context.GetValue("T5004", "TSCCharges8");
            decimal p = Context.GetValue("T5004", "TSLossDed8");
            decimal q = Context.GetValue("T5004", "TSCCharges9");
            decimal r = Context.GetValue("T5004", "TSLossDed9");
            decimal s = Context.GetValue("T5004", "TSCCharges10");
            decimal t = Context.GetValue("T5004", "TSLossDed10");
            decimal u = Context.GetValue("T5004", "TSCCharges11");
            decimal v = Context.GetValue("T5004", "TSLossDed11");
            decimal w = Context.GetValue("T5004", "TSCCharges12");
            decimal x = Context.GetValue("T5004", "TSLossDed12");
            decimal y = Context.GetValue("T5004", "TSCCharges13");
            decimal z = Context.GetValue("T5004", "TSLossDed13");
            decimal aa = Context.GetValue("T5004", "TSCCharges14");
            decimal ab = Context.GetValue("T5004", "TSLossDed14");
            decimal ac = Context.GetValue("T5004", "TSCCharges15");
            decimal ad = Context.GetValue("T5004", "TSLossDed15");
            decimal ae = Context.Sum("T5004",a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa, ab, ac, ad);
            Context.Assign("T5004", "T5004_183", Context.CurrentMultiple(), ae);
        }

        /// <summary>
        /// Seventh link of the TSCount chain: T5004_314 + 1, or 22 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_322_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_314");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_322", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Copies TSCumulative from the T5004Sum_1 form into Line6765. The read names no instance,
        /// unlike the T5003 and T5013 reads that pass one.
        /// </summary>
        public static void T5004_Line6765_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004Sum_1", "TSCumulative");
            Context.Assign("T5004", "Line6765", Context.CurrentMultiple(), a);
        }

        /// <summary>
        /// Fourteenth link of the TSCount chain: T5004_370 + 1, or 29 for a previous TSCount of 15.
        /// </summary>
        public static void T5004_T5004_378_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_370");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_378", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 9 from TSActivity at slot T5004_339.
        /// </summary>
        public static void T5004_T5004_345_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_339");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_345", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 9: T5013TSCode of record T5004_467 when flag T5004_468 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_474_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_468");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_467");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_474", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 14's fallback: T5013No at counter T5004_511.
        /// </summary>
        public static void T5004_T5004_512_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_511");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_512", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 7: T5003Count at ordinal T5004_322. T5004_324 and T5004_329 read the record
        /// it names, and T5004_448 tests it for 0.
        /// </summary>
        public static void T5004_T5004_323_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_322");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_323", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 14: T5003Count at ordinal T5004_378. T5004_380 and T5004_385 read the
        /// record it names, and T5004_511 tests it for 0.
        /// </summary>
        public static void T5004_T5004_379_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_378");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_379", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Tenth link of the TSCount chain: T5004_338 + 1.
        /// </summary>
        public static void T5004_T5004_346_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_338");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_346", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 10: T5004_466 + 1 when slot T5004_347 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_475_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_347");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_466");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_475", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Page flag for row 14: PageisTST5013 of record T5004_512.
        /// </summary>
        public static void T5004_T5004_513_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_512");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_513", Context.CurrentMultiple(), b); 
        }

        /// <summary>
        /// Slip number text for row 7, read at slot T5004_323.
        /// </summary>
        public static void T5004_T5004_324_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_323");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_324", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 14, read at slot T5004_379.
        /// </summary>
        public static void T5004_T5004_380_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_379");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_380", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 10: T5003Count at ordinal T5004_346, tested for 0 by T5004_475.
        /// </summary>
        public static void T5004_T5004_347_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_346");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_347", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Record number for row 10's fallback: T5013No at counter T5004_475.
        /// </summary>
        public static void T5004_T5004_476_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_475");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_476", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 14: T5013TSCode of record T5004_512 when flag T5004_513 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_519_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_513");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_512");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_519", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 3's fallback. It reads T5013_1No from the T5013_1 form rather than
        /// T5013, at counter T5004_412.
        /// </summary>
        public static void T5004_T5004_413_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_412");
            decimal b = Context.GetValue("T5013_1", a, "T5013_1No");
            Context.Assign("T5004", "T5004_413", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 7 from TSActivity at slot T5004_323.
        /// </summary>
        public static void T5004_T5004_329_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_323");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_329", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 14 from TSActivity at slot T5004_379.
        /// </summary>
        public static void T5004_T5004_385_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_379");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_385", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 10, read at slot T5004_347.
        /// </summary>
        public static void T5004_T5004_348_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_347");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_348", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 10: PageisTST5013 of record T5004_476.
        /// </summary>
        public static void T5004_T5004_477_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_476");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_477", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 15: T5004_511 + 1 when slot T5004_387 is 0, else 0. The next
        /// multiple's T5004_394 continues from it through GetPrevious, so a run of empty slots
        /// keeps counting across the page break. Example: T5004_511 = 2 and an empty row 15 give 3,
        /// and an empty row 1 on the next page then gets 4.
        /// </summary>
        public static void T5004_PTSCount_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_387");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_511");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "PTSCount", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Page flag for row 3: PageisTST5013_1 of the T5013_1 record named by T5004_413.
        /// </summary>
        public static void T5004_T5004_414_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_413");
            decimal b = Context.GetValue("T5013_1", a, "PageisTST5013_1");
            Context.Assign("T5004", "T5004_414", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Last link of the second chain: T5004_378 + 1, 15 past the previous multiple's TSCount.
        /// T5004_387 uses it as the row 15 ordinal, and the next multiple's T5004_274 starts from
        /// it.
        /// </summary>
        public static void T5004_TSCount_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_378");
            decimal b = a + 1;
            Context.Assign("T5004", "TSCount", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Activity for row 10 from TSActivity at slot T5004_347.
        /// </summary>
        public static void T5004_T5004_353_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_347");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_353", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 10: T5013TSCode of record T5004_476 when flag T5004_477 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_483_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_477");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_476");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_483", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 15's fallback: T5013No at counter PTSCount.
        /// </summary>
        public static void T5004_T5004_521_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "PTSCount");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_521", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 4: T5004_412 + 1 when slot T5004_299 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_421_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_299");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_412");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_421", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Slot for row 15: T5003Count at ordinal TSCount. T5004_388 and T5004_393 read the record
        /// it names, and PTSCount tests it for 0.
        /// </summary>
        public static void T5004_T5004_387_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "TSCount");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_387", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Eleventh link of the TSCount chain: T5004_346 + 1.
        /// </summary>
        public static void T5004_T5004_354_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_346");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_354", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 11: T5004_475 + 1 when slot T5004_355 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_484_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_355");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_475");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_484", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Fallback code for row 3. It reads T5013_1TSCode from the T5013_1 record named by
        /// T5004_413 when flag T5004_414 is positive, else 0.
        /// </summary>
        public static void T5004_T5004_420_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_414");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_413");
                b = Context.GetValue("T5013_1", d, "T5013_1TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_420", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Page flag for row 15: PageisTST5013 of record T5004_521.
        /// </summary>
        public static void T5004_T5004_522_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_521");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_522", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 4: when flag T5004_423 (read from T5013_1) is positive, it reads
        /// T5013TSCode from the T5013 form at instance T5004_422, else 0.
        /// </summary>
        public static void T5004_T5004_429_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_423");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_422");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_429", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Slip number text for row 15, read at slot T5004_387.
        /// </summary>
        public static void T5004_T5004_388_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_387");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_388", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 11: T5003Count at ordinal T5004_354, tested for 0 by T5004_484.
        /// </summary>
        public static void T5004_T5004_355_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_354");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_355", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Record number for row 11's fallback: T5013No at counter T5004_484.
        /// </summary>
        public static void T5004_T5004_485_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_484");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_485", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 15: T5013TSCode of record T5004_521 when flag T5004_522 is
        /// positive, else 0. TSLineNo15 reads it.
        /// </summary>
        public static void T5004_T5004_528_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_522");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_521");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_528", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 4's fallback: T5013_1No from the T5013_1 record at counter
        /// T5004_421.
        /// </summary>
        public static void T5004_T5004_422_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_421");
            decimal b = Context.GetValue("T5013_1", a, "T5013_1No");
            Context.Assign("T5004", "T5004_422", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 5: T5004_421 + 1 when slot T5004_307 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_430_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_307");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_421");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_430", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Activity for row 15 from TSActivity at slot T5004_387.
        /// </summary>
        public static void T5004_T5004_393_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_387");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_393", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slip number text for row 11, read at slot T5004_355.
        /// </summary>
        public static void T5004_T5004_356_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_355");
            string b = Context.GetValueStr("T5003", a, "TSNumber");
            Context.Assign("T5004", "T5004_356", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 11: PageisTST5013 of record T5004_485.
        /// </summary>
        public static void T5004_T5004_486_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_485");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_486", Context.CurrentMultiple(), b); 
        }

        /// <summary>
        /// Page flag for row 4: PageisTST5013_1 of the T5013_1 record T5004_422.
        /// </summary>
        public static void T5004_T5004_423_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_422");
            decimal b = Context.GetValue("T5013_1", a, "PageisTST5013_1");
            Context.Assign("T5004", "T5004_423", Context.CurrentMultiple(), b); 
        }

        /// <summary>
        /// Record number for row 5's fallback: T5013No at counter T5004_430.
        /// </summary>
        public static void T5004_T5004_431_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_430");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_431", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 1 and the only link in that chain to the previous multiple.
        /// When slot T5004_275 is 0 it takes the previous PTSCount plus one; otherwise it gives 0.
        /// Example: previous PTSCount 0 and an empty slot give 1, while a nonempty slot gives 0 and
        /// an empty row 2 then restarts at 1 in T5004_403.
        /// </summary>
        public static void T5004_T5004_394_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_275");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                // GetPrevious is read only in the empty case, so a nonempty first row drops the
                // carried count.
                decimal d = Context.GetPrevious("T5004", "PTSCount");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_394", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Activity for row 11 from TSActivity at slot T5004_355.
        /// </summary>
        public static void T5004_T5004_361_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_355");
            decimal b = Context.GetValue("T5003", a, "TSActivity");
            Context.Assign("T5004", "T5004_361", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 11: T5013TSCode of record T5004_485 when flag T5004_486 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_492_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_486");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_485");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_492", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 1's fallback: T5013_1No from the T5013_1 record at counter
        /// T5004_394. T5004_396 then uses it as a T5013 instance.
        /// </summary>
        public static void T5004_T5004_395_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_394");
            decimal b = Context.GetValue("T5013_1", a, "T5013_1No");
            Context.Assign("T5004", "T5004_395", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 5: PageisTST5013 of record T5004_431.
        /// </summary>
        public static void T5004_T5004_432_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_431");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_432", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Twelfth link of the TSCount chain: T5004_354 + 1.
        /// </summary>
        public static void T5004_T5004_362_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_354");
            decimal b = a + 1;
            Context.Assign("T5004", "T5004_362", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 12: T5004_484 + 1 when slot T5004_363 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_493_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_363");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_484");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_493", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Fallback code for row 5: T5013TSCode of record T5004_431 when flag T5004_432 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_438_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_432"); 
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_431"); 
                b = Context.GetValue("T5013", d, "T5013TSCode"); 
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_438", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Page flag for row 1: PageisTST5013 of the T5013 record numbered by T5004_395.
        /// </summary>
        public static void T5004_T5004_396_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_395");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_396", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Slot for row 12: T5003Count at ordinal T5004_362, tested for 0 by T5004_493.
        /// </summary>
        public static void T5004_T5004_363_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_362");
            decimal b = Context.GetValue("T5003", a, "T5003Count");
            Context.Assign("T5004", "T5004_363", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 6: T5004_430 + 1 when slot T5004_315 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_439_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_315");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_430");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_439", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Record number for row 6's fallback: T5013No at counter T5004_439.
        /// </summary>
        public static void T5004_T5004_440_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_439");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_440", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback counter for row 2: T5004_394 + 1 when slot T5004_283 is 0, else 0. Example: row
        /// 1 counter 1 and an empty row 2 give 2.
        /// </summary>
        public static void T5004_T5004_403_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_283");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_394");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_403", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Page flag for row 2: PageisTST5013_1 from the T5013_1 form at instance T5004_404, which
        /// itself came from T5013.
        /// </summary>
        public static void T5004_T5004_405_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_404");
            decimal b = Context.GetValue("T5013_1", a, "PageisTST5013_1");
            Context.Assign("T5004", "T5004_405", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 6: PageisTST5013 of record T5004_440.
        /// </summary>
        public static void T5004_T5004_441_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_440");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_441", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 2: T5013TSCode of T5013 record T5004_404 when flag T5004_405 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_411_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_405");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_404");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_411", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Record number for row 2's fallback: T5013No of the T5013 record at counter T5004_403.
        /// </summary>
        public static void T5004_T5004_404_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_403");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_404", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 6: T5013TSCode of record T5004_440 when flag T5004_441 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_447_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_441");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_440");
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_447", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Fallback counter for row 7: T5004_439 + 1 when slot T5004_323 is 0, else 0.
        /// </summary>
        public static void T5004_T5004_448_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_323");
            bool b = a == 0;
            decimal c = 0;
            if (b)
            {
                decimal d = Context.GetValue("T5004", "T5004_439");
                c = d + 1;
            }
            decimal e = b ? c : 0;
            Context.Assign("T5004", "T5004_448", Context.CurrentMultiple(), e);
        }

        /// <summary>
        /// Record number for row 7's fallback: T5013No at counter T5004_448.
        /// </summary>
        public static void T5004_T5004_449_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_448");
            decimal b = Context.GetValue("T5013", a, "T5013No");
            Context.Assign("T5004", "T5004_449", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Page flag for row 7: PageisTST5013 of record T5004_449.
        /// </summary>
        public static void T5004_T5004_450_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_449");
            decimal b = Context.GetValue("T5013", a, "PageisTST5013");
            Context.Assign("T5004", "T5004_450", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Fallback code for row 7: T5013TSCode of record T5004_449 when flag T5004_450 is
        /// positive, else 0.
        /// </summary>
        public static void T5004_T5004_456_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("T5004", "T5004_450");
            decimal b = 0;
            if (a > 0)
            {
                decimal d = Context.GetValue("T5004", "T5004_449"); 
                b = Context.GetValue("T5013", d, "T5013TSCode");
            }
            decimal c = a > 0 ? b : 0;
            Context.Assign("T5004", "T5004_456", Context.CurrentMultiple(), c);
        }

        /// <summary>
        /// Draws the fixed English page at fixed coordinates: agency header, instructions, identity
        /// captions, column headings, 15 entry rows and the total line. It changes sf.Alignment and
        /// sf.LineAlignment in place and does not restore them, so the caller's StringFormat ends
        /// set to Near and Center.
        /// </summary>
        public static void T5004_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Each DrawString uses the alignment in force when it is called, so every alignment
            // assignment must stay ahead of the strings it governs.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once and stays Center for every string below; only the
            // horizontal Alignment changes between Near, Center and Far.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 22, 144, 33), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(711, 22, 34, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("•  Use this form if you are an investor claiming a loss or a deduction,a donation or political contribution. Deduction or a tax credit for an interest in a tax shelter.  Revenue Canada may verify and adjust your claim. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 70, 708, 49), sf, false);
            g.DrawString("•  If you also receive a T5003 slip(tax shelter) and a T5013 slip (partnership), or an official donation   or political contribution slip for the same tax shelter, do not claim any amounts more than once. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 119, 695, 36), sf, false);
            g.DrawString("Under the Income Tax Act we can apply a penalty of 50% of the understated tax if you  make a false claim knowingly or in circumstances amounting to gross negligence. ", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF(47, 156, 695, 32), sf, false);
            g.DrawString("•  Attach a completed copy of this form to your income tax return together with documents (including a copy  of your T5003 Supplementary slip and the tax shelter's statement of earnings) to support the amount you  are claiming as a loss or deduction. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 194, 695, 48), sf, false);
            g.DrawString("•  If you need more information on how to complete this form, call us at 1-800-959-5525.", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 242, 695, 31), sf, false);
            g.DrawString("•  You have to identify a tax shelter interest you bought after August 31, 1989, with a tax shelter  identification number.  You have to give this number to claim a deduction for any investment in the tax  shelter you bought after that date. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 273, 695, 32), sf, false);

            // The investor name and the account-number captions share the top edge y 306. The
            // account caption is centred in a 67-unit box that reaches below the address caption
            // at y 353.
            g.DrawString("Tax shelter investor's name", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 306, 156, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Social insurance number, partnership's filer identification number,  corporation or trust account number,  or Business number ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(494, 306, 248, 67), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 353, 156, 16), sf, false);
            // A full-width rule at y 414 separates the identity block from the table headings.
            g.DrawLine(Pens.Black, 44, 414, 769, 414);

            sf.Alignment = StringAlignment.Center;        
            // The line-code heading box is 64 units tall, from y 416 to 480, so it fills the
            // heading band down to the first row at y 481.
            g.DrawString("Line from T1 Return ** ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(719, 416, 50, 64), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax shelter identification number* ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(48, 427, 142, 32), sf, false);
            g.DrawString("Tax shelter's name", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(197, 427, 160, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Purchase date Year-Month ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(359, 427, 87, 32), sf, false);
            g.DrawString("Carrying charges ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(441, 427, 81, 32), sf, false);
            g.DrawString("Loss or deduction ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(535, 427, 81, 32), sf, false);
            g.DrawString("Tax credit", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(632, 427, 81, 32), sf, false);

            // Shades the three editable cells of each of the 15 rows: loss at x 535 and credit at
            // x 632, both 81 wide, and line code at x 719, 50 wide. Rows are 16 units apart from y
            // 481, so the last starts at 481 + 14*16 = 705.
            g.FillUserEntryField(535, 481, 81, 16, false);
            g.FillUserEntryField(632, 481, 81, 16, false);
            g.FillUserEntryField(719, 481, 50, 16, false);
            g.FillUserEntryField(535, 497, 81, 16, false);
            g.FillUserEntryField(632, 497, 81, 16, false);
            g.FillUserEntryField(719, 497, 50, 16, false);
            g.FillUserEntryField(535, 513, 81, 16, false);
            g.FillUserEntryField(632, 513, 81, 16, false);
            g.FillUserEntryField(719, 513, 50, 16, false);
            g.FillUserEntryField(535, 529, 81, 16, false);
            g.FillUserEntryField(632, 529, 81, 16, false);
            g.FillUserEntryField(719, 529, 50, 16, false);
            g.FillUserEntryField(535, 545, 81, 16, false);
            g.FillUserEntryField(632, 545, 81, 16, false);
            g.FillUserEntryField(719, 545, 50, 16, false);
            g.FillUserEntryField(535, 561, 81, 16, false);
            g.FillUserEntryField(632, 561, 81, 16, false);
            g.FillUserEntryField(719, 561, 50, 16, false);
            g.FillUserEntryField(535, 577, 81, 16, false);
            g.FillUserEntryField(632, 577, 81, 16, false);
            g.FillUserEntryField(719, 577, 50, 16, false);
            g.FillUserEntryField(535, 593, 81, 16, false);
            g.FillUserEntryField(632, 593, 81, 16, false);
            g.FillUserEntryField(719, 593, 50, 16, false);
            g.FillUserEntryField(535, 609, 81, 16, false);
            g.FillUserEntryField(632, 609, 81, 16, false);
            g.FillUserEntryField(719, 609, 50, 16, false);
            g.FillUserEntryField(535, 625, 81, 16, false);
            g.FillUserEntryField(632, 625, 81, 16, false);
            g.FillUserEntryField(719, 625, 50, 16, false);
            g.FillUserEntryField(535, 641, 81, 16, false);
            g.FillUserEntryField(632, 641, 81, 16, false);
            g.FillUserEntryField(719, 641, 50, 16, false);
            g.FillUserEntryField(535, 657, 81, 16, false);
            g.FillUserEntryField(632, 657, 81, 16, false);
            g.FillUserEntryField(719, 657, 50, 16, false);
            g.FillUserEntryField(535, 673, 81, 16, false);
            g.FillUserEntryField(632, 673, 81, 16, false);
            g.FillUserEntryField(719, 673, 50, 16, false);
            g.FillUserEntryField(535, 689, 81, 16, false);
            g.FillUserEntryField(632, 689, 81, 16, false);
            g.FillUserEntryField(719, 689, 50, 16, false);
            g.FillUserEntryField(535, 705, 81, 16, false);
            g.FillUserEntryField(632, 705, 81, 16, false);
            g.FillUserEntryField(719, 705, 50, 16, false);


            // The total caption and its line number are right-aligned, so they end against the
            // total cell at x 535.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total amount claimed", TaxFonts.Font4, Brushes.Black, new Rectangle (361, 739, 124, 15), sf, false);
            g.DrawString("67650", TaxFonts.Font6, Brushes.Black, new Rectangle (492, 739, 40, 15), sf, false);
            g.DrawLine(Pens.Black, 43, 759, 768, 759);

            sf.Alignment = StringAlignment.Near;
            // The footnotes below the rule at y 759 are left-aligned in boxes 681 units wide from
            // x 54.
            g.DrawString("*  The identification number issued for this tax shelter shall be included in any income tax return filed by  the investor.  Issuance of the identification number is for administrative purposes only and does not in any  way confirm the entitlement of an investor to claim any tax benefits associated with the tax shelter. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 775, 681, 48), sf, false);

            g.DrawString("Note", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF(54, 826, 68, 16), sf, false);
            g.DrawString("Use another form if you need more room to list your tax shelter losses or deductions.  Enter, on the last  form only, the \"Total amount claimed\" which represents the total of all losses or deductions claimed for the  year. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 845, 681, 47), sf, false);
            g.DrawString("** If you are claiming your loss or deduction on an individual income tax return, use the last column above  to indicate the line where you are making your claim. If you are a limited partner of a partnership that invested in a tax shelter, make your claim on line 12200, Net  partnership income: limited or non-active partners only. Otherwise, make your claim on the line that corresponds with the type of loss you are claiming: i.e. line 12600,  Rental income; line 13500, Business income; line 14100, Farming income; line 14300, Fishing income; line 21700,  Business investment loss; line 22100, Carrying charges and interest expenses; line 22400, Exploration and development expenses; or line 23200, Other deductions. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 894, 681, 100), sf, false);
            g.DrawString("T5004 E (20)", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(693, 1017, 77, 15), sf, false);

            // Underlines the identification-number column. There is one rule per row at its bottom
            // edge, from y 496 (481 + 15) to 720 in steps of 16.
            g.DrawLine(TaxPens.Regular, 82, 496, 190, 496);
            g.DrawLine(TaxPens.Regular, 82, 512, 190, 512);
            g.DrawLine(TaxPens.Regular, 82, 528, 190, 528);
            g.DrawLine(TaxPens.Regular, 82, 544, 190, 544);
            g.DrawLine(TaxPens.Regular, 82, 560, 190, 560);
            g.DrawLine(TaxPens.Regular, 82, 576, 190, 576);
            g.DrawLine(TaxPens.Regular, 82, 592, 190, 592);
            g.DrawLine(TaxPens.Regular, 82, 608, 190, 608);
            g.DrawLine(TaxPens.Regular, 82, 624, 190, 624);
            g.DrawLine(TaxPens.Regular, 82, 640, 190, 640);
            g.DrawLine(TaxPens.Regular, 82, 656, 190, 656);
            g.DrawLine(TaxPens.Regular, 82, 672, 190, 672);
            g.DrawLine(TaxPens.Regular, 82, 688, 190, 688);
            g.DrawLine(TaxPens.Regular, 82, 704, 190, 704);
            g.DrawLine(TaxPens.Regular, 82, 720, 190, 720);
            // Row rules for the shelter-name column, x 197 to 357, at the same 15 heights.
            g.DrawLine(TaxPens.Regular, 197, 496, 357, 496);
            g.DrawLine(TaxPens.Regular, 197, 512, 357, 512);
            g.DrawLine(TaxPens.Regular, 197, 528, 357, 528);
            g.DrawLine(TaxPens.Regular, 197, 544, 357, 544);
            g.DrawLine(TaxPens.Regular, 197, 560, 357, 560);
            g.DrawLine(TaxPens.Regular, 197, 576, 357, 576);
            g.DrawLine(TaxPens.Regular, 197, 592, 357, 592);
            g.DrawLine(TaxPens.Regular, 197, 608, 357, 608);
            g.DrawLine(TaxPens.Regular, 197, 624, 357, 624);
            g.DrawLine(TaxPens.Regular, 197, 640, 357, 640);
            g.DrawLine(TaxPens.Regular, 197, 656, 357, 656);
            g.DrawLine(TaxPens.Regular, 197, 672, 357, 672);
            g.DrawLine(TaxPens.Regular, 197, 688, 357, 688);
            g.DrawLine(TaxPens.Regular, 197, 704, 357, 704);
            g.DrawLine(TaxPens.Regular, 197, 720, 357, 720);
            // Row rules for the purchase-date column, x 361 to 436.
            g.DrawLine(TaxPens.Regular, 361, 496, 436, 496);
            g.DrawLine(TaxPens.Regular, 361, 512, 436, 512);
            g.DrawLine(TaxPens.Regular, 361, 528, 436, 528);
            g.DrawLine(TaxPens.Regular, 361, 544, 436, 544);
            g.DrawLine(TaxPens.Regular, 361, 560, 436, 560);
            g.DrawLine(TaxPens.Regular, 361, 576, 436, 576);
            g.DrawLine(TaxPens.Regular, 361, 592, 436, 592);
            g.DrawLine(TaxPens.Regular, 361, 608, 436, 608);
            g.DrawLine(TaxPens.Regular, 361, 624, 436, 624);
            g.DrawLine(TaxPens.Regular, 361, 640, 436, 640);
            g.DrawLine(TaxPens.Regular, 361, 656, 436, 656);
            g.DrawLine(TaxPens.Regular, 361, 672, 436, 672);
            g.DrawLine(TaxPens.Regular, 361, 688, 436, 688);
            g.DrawLine(TaxPens.Regular, 361, 704, 436, 704);
            g.DrawLine(TaxPens.Regular, 361, 720, 436, 720);
            // Row rules for the carrying-charges column, x 441 to 522.
            g.DrawLine(TaxPens.Regular, 441, 496, 522, 496);
            g.DrawLine(TaxPens.Regular, 441, 512, 522, 512);
            g.DrawLine(TaxPens.Regular, 441, 528, 522, 528);
            g.DrawLine(TaxPens.Regular, 441, 544, 522, 544);
            g.DrawLine(TaxPens.Regular, 441, 560, 522, 560);
            g.DrawLine(TaxPens.Regular, 441, 576, 522, 576);
            g.DrawLine(TaxPens.Regular, 441, 592, 522, 592);
            g.DrawLine(TaxPens.Regular, 441, 608, 522, 608);
            g.DrawLine(TaxPens.Regular, 441, 624, 522, 624);
            g.DrawLine(TaxPens.Regular, 441, 640, 522, 640);
            g.DrawLine(TaxPens.Regular, 441, 656, 522, 656);
            g.DrawLine(TaxPens.Regular, 441, 672, 522, 672);
            g.DrawLine(TaxPens.Regular, 441, 688, 522, 688);
            g.DrawLine(TaxPens.Regular, 441, 704, 522, 704);
            g.DrawLine(TaxPens.Regular, 441, 720, 522, 720);
            // One vertical rule at x 504 runs through all 15 rows, y 481 to 721, and splits each
            // charges cell.
            g.DrawLine(TaxPens.Regular, 504, 481, 504, 721);
            // Loss and credit rules are drawn in pairs per row, at x 535–616 and 632–713.
            g.DrawLine(TaxPens.Regular, 535, 496, 616, 496);
            g.DrawLine(TaxPens.Regular, 632, 496, 713, 496);
            g.DrawLine(TaxPens.Regular, 535, 512, 616, 512);
            g.DrawLine(TaxPens.Regular, 632, 512, 713, 512);
            g.DrawLine(TaxPens.Regular, 535, 528, 616, 528);
            g.DrawLine(TaxPens.Regular, 632, 528, 713, 528);
            g.DrawLine(TaxPens.Regular, 535, 544, 616, 544);
            g.DrawLine(TaxPens.Regular, 632, 544, 713, 544);
            g.DrawLine(TaxPens.Regular, 535, 560, 616, 560);
            g.DrawLine(TaxPens.Regular, 632, 560, 713, 560);
            g.DrawLine(TaxPens.Regular, 535, 576, 616, 576);
            g.DrawLine(TaxPens.Regular, 632, 576, 713, 576);
            g.DrawLine(TaxPens.Regular, 535, 592, 616, 592);
            g.DrawLine(TaxPens.Regular, 632, 592, 713, 592);
            g.DrawLine(TaxPens.Regular, 535, 608, 616, 608);
            g.DrawLine(TaxPens.Regular, 632, 608, 713, 608);
            g.DrawLine(TaxPens.Regular, 535, 624, 616, 624);
            g.DrawLine(TaxPens.Regular, 632, 624, 713, 624);
            g.DrawLine(TaxPens.Regular, 535, 640, 616, 640);
            g.DrawLine(TaxPens.Regular, 632, 640, 713, 640);
            g.DrawLine(TaxPens.Regular, 535, 656, 616, 656);
            g.DrawLine(TaxPens.Regular, 632, 656, 713, 656);
            g.DrawLine(TaxPens.Regular, 535, 672, 616, 672);
            g.DrawLine(TaxPens.Regular, 632, 672, 713, 672);
            g.DrawLine(TaxPens.Regular, 535, 688, 616, 688);
            g.DrawLine(TaxPens.Regular, 632, 688, 713, 688);
            g.DrawLine(TaxPens.Regular, 535, 704, 616, 704);
            g.DrawLine(TaxPens.Regular, 632, 704, 713, 704);
            g.DrawLine(TaxPens.Regular, 535, 720, 616, 720);
            g.DrawLine(TaxPens.Regular, 632, 720, 713, 720);
            // A vertical rule at x 598 splits every loss cell, the same way x 504 splits the
            // charges cells.
            g.DrawLine(TaxPens.Regular, 598, 481, 598, 721);
            // Row rules for the line-code column, x 719 to 769.
            g.DrawLine(TaxPens.Regular, 719, 496, 769, 496);
            g.DrawLine(TaxPens.Regular, 719, 512, 769, 512);
            g.DrawLine(TaxPens.Regular, 719, 528, 769, 528);
            g.DrawLine(TaxPens.Regular, 719, 544, 769, 544);
            g.DrawLine(TaxPens.Regular, 719, 560, 769, 560);
            g.DrawLine(TaxPens.Regular, 719, 576, 769, 576);
            g.DrawLine(TaxPens.Regular, 719, 592, 769, 592);
            g.DrawLine(TaxPens.Regular, 719, 608, 769, 608);
            g.DrawLine(TaxPens.Regular, 719, 624, 769, 624);
            g.DrawLine(TaxPens.Regular, 719, 640, 769, 640);
            g.DrawLine(TaxPens.Regular, 719, 656, 769, 656);
            g.DrawLine(TaxPens.Regular, 719, 672, 769, 672);
            g.DrawLine(TaxPens.Regular, 719, 688, 769, 688);
            g.DrawLine(TaxPens.Regular, 719, 704, 769, 704);
            g.DrawLine(TaxPens.Regular, 719, 720, 769, 720);
            // Underline and divider for the total cell at y 737–753. The divider at x 598
            // continues the split used in the loss column above.
            g.DrawLine(TaxPens.Regular, 535, 752, 616, 752);
            g.DrawLine(TaxPens.Regular, 598, 737, 598, 753);
        }

        /// <summary>
        /// Draws the French page. It matches T5004_Paint box for box, except that the second
        /// instruction paragraph gets a box 32 units tall instead of 36. Only the strings differ
        /// otherwise, and sf is again left at Near and Center.
        /// </summary>
        public static void T5004_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Same alignment sequence as the English layout: LineAlignment Center once, then Near,
            // Far, Near and Center as each string needs.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 22, 144, 33), sf, false);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(711, 22, 34, 15), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Utilisez ce formulaire si vous êtes un investisseur et que vous voulez déclarer une perte ou demander une déduction, une déduction pour dons ou pour contributions politiques ou un crédit d'impôt concernant une part dans un abri fiscal. Nous pouvons vérifier et modifier ces demandes.  ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 70, 708, 49), sf, false);
            g.DrawString("Si vous recevez un feuillet T5003 (abri fiscal) et un feuillet T5013 (société de personnes) ou un reçu officiel de don ou de contribution politique pour le même abri fiscal, ne demandez aucun montant plus d'une fois.", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 119, 695, 32), sf, false);
            g.DrawString("La Loi de l'impôt sur le revenu prévoit une pénalité de 50 % de l'excédent de l'impôt qui serait payable si vous faites une fausse déclaration, sciemment ou dans des circonstances qui constituent une faute lourde.", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF(47, 156, 695, 32), sf, false);
            g.DrawString("•  Annexez une copie de ce formulaire rempli et les pièces justificatives à votre déclaration de revenus (y  compris une copie de votre feuillet T5003 ainsi qu'un état des résultats produits par l'abri fiscal) pour  justifier les montants que vous demandez comme pertes ou déductions. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 194, 695, 48), sf, false);
            g.DrawString("•  Pour en savoir plus sur la façon de remplir ce formulaire, communiquez avec nous au 1-800-959-7775.", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 242, 695, 31), sf, false);
            g.DrawString("•  Vous devez fournir le numéro d'inscription de l'abri fiscal pour toute part dans un abri fiscal acquise après le 31 août 1989. Vous devez fournir ce numéro pour demander une déduction concernant une part dans un abri fiscal acquise après cette date.", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 273, 695, 32), sf, false);

            g.DrawString("Nom de l'investisseur", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 306, 156, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro d'assurance sociale, numéro de compte de fiducie ou de société, numéro d'identification du déclarant ou numéro d'entreprise ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(494, 306, 248, 67), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(47, 353, 156, 16), sf, false);
            g.DrawLine(Pens.Black, 44, 414, 769, 414);

            // Column headings use the same boxes as the English page. The line-code heading again
            // spans y 416 to 480.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Ligne de la T1 ** ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(719, 416, 50, 64), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Numéro d'inscription de l'abri fiscal * ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(48, 427, 142, 32), sf, false);
            g.DrawString("Nom de l'abri fiscal", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(197, 427, 160, 32), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date de l'achat Année-Mois ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(359, 427, 87, 32), sf, false);
            g.DrawString("Frais financiers ", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(441, 427, 81, 32), sf, false);
            g.DrawString("Perte ou déd.", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(535, 427, 81, 32), sf, false);
            g.DrawString("Perte ou déd.", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(632, 427, 81, 32), sf, false);

            // The 45 entry-field calls repeat the English positions: three cells per row, with
            // rows 16 units apart from y 481 to 705.
            g.FillUserEntryField(535, 481, 81, 16, false);
            g.FillUserEntryField(632, 481, 81, 16, false);
            g.FillUserEntryField(719, 481, 50, 16, false);
            g.FillUserEntryField(535, 497, 81, 16, false);
            g.FillUserEntryField(632, 497, 81, 16, false);
            g.FillUserEntryField(719, 497, 50, 16, false);
            g.FillUserEntryField(535, 513, 81, 16, false);
            g.FillUserEntryField(632, 513, 81, 16, false);
            g.FillUserEntryField(719, 513, 50, 16, false);
            g.FillUserEntryField(535, 529, 81, 16, false);
            g.FillUserEntryField(632, 529, 81, 16, false);
            g.FillUserEntryField(719, 529, 50, 16, false);
            g.FillUserEntryField(535, 545, 81, 16, false);
            g.FillUserEntryField(632, 545, 81, 16, false);
            g.FillUserEntryField(719, 545, 50, 16, false);
            g.FillUserEntryField(535, 561, 81, 16, false);
            g.FillUserEntryField(632, 561, 81, 16, false);
            g.FillUserEntryField(719, 561, 50, 16, false);
            g.FillUserEntryField(535, 577, 81, 16, false);
            g.FillUserEntryField(632, 577, 81, 16, false);
            g.FillUserEntryField(719, 577, 50, 16, false);
            g.FillUserEntryField(535, 593, 81, 16, false);
            g.FillUserEntryField(632, 593, 81, 16, false);
            g.FillUserEntryField(719, 593, 50, 16, false);
            g.FillUserEntryField(535, 609, 81, 16, false);
            g.FillUserEntryField(632, 609, 81, 16, false);
            g.FillUserEntryField(719, 609, 50, 16, false);
            g.FillUserEntryField(535, 625, 81, 16, false);
            g.FillUserEntryField(632, 625, 81, 16, false);
            g.FillUserEntryField(719, 625, 50, 16, false);
            g.FillUserEntryField(535, 641, 81, 16, false);
            g.FillUserEntryField(632, 641, 81, 16, false);
            g.FillUserEntryField(719, 641, 50, 16, false);
            g.FillUserEntryField(535, 657, 81, 16, false);
            g.FillUserEntryField(632, 657, 81, 16, false);
            g.FillUserEntryField(719, 657, 50, 16, false);
            g.FillUserEntryField(535, 673, 81, 16, false);
            g.FillUserEntryField(632, 673, 81, 16, false);
            g.FillUserEntryField(719, 673, 50, 16, false);
            g.FillUserEntryField(535, 689, 81, 16, false);
            g.FillUserEntryField(632, 689, 81, 16, false);
            g.FillUserEntryField(719, 689, 50, 16, false);
            g.FillUserEntryField(535, 705, 81, 16, false);
            g.FillUserEntryField(632, 705, 81, 16, false);
            g.FillUserEntryField(719, 705, 50, 16, false);


            // The total caption and its line number are right-aligned against the total cell at x
            // 535, as in the English layout.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant total", TaxFonts.Font4, Brushes.Black, new Rectangle(361, 739, 124, 15), sf, false);
            g.DrawString("6765", TaxFonts.Font6, Brushes.Black, new Rectangle(492, 739, 40, 15), sf, false);
            g.DrawLine(Pens.Black, 43, 759, 768, 759);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("*  Le montant d'inscription attribué à cet abri fiscal doit figurer dans toute déclaration d'impôt sur le revenu  produite par l'investisseur.  L'attribution de ce numéro n'est qu'une formalité administrative et ne confirme  aucunement le droit de l'investisseur aux avantages fiscaux découlant de cet abri fiscal. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 775, 681, 48), sf, false);

            g.DrawString("Remarque", TaxFonts.Font6, Brushes.Black, new System.Drawing.RectangleF(54, 826, 68, 16), sf, false);
            g.DrawString("Utilisez un formulaire supplémentaire si vous n'avez pas suffisamment d'espace pour écrire les renseignements  demandés ci-dessus.  Indiquez le «Montant total» seulement sur le dernier formulaire.  Ce montant représente  le total de toutes les pertes et déductions que vous demandez pour l'année. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 845, 681, 47), sf, false);
            g.DrawString("**  Si vous demandez des pertes ou déductions dans une déclaration de revenus des particuliers, utilisez la  dernière colonne pour indiquer à quelle ligne vous faites votre demande.  Si vous êtes un commanditaire d'une  société de personnes qui a investi dans un abri fiscal, inscrivez le montant à la ligne 12200, Revenus nets de  société de personnes : commanditaires ou associés passifs.  Autrement, inscrivez le montant à la ligne qui  correspond au genre de perte que vous demandez : par exemple, ligne 12600, Revenus de location; ligne 13500,  Revenus d'entreprise; ligne 14100, Revenus d'agriculture; ligne 14300, Revenus de pêche; ligne 21700, Perte au  titre d'un placement d'entreprise; ligne 22100, Frais financiers et frais d'intérêt; ligne 22400, Frais  d'exploration et d'aménagement; ou ligne 23200, Autres déductions. ", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(54, 894, 681, 100), sf, false);
            g.DrawString("T5004 F (20)", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(693, 1017, 77, 15), sf, false);

            // The table rules repeat the English coordinates exactly: one rule per row at y 496 to
            // 720 in each column.
            g.DrawLine(TaxPens.Regular, 82, 496, 190, 496);
            g.DrawLine(TaxPens.Regular, 82, 512, 190, 512);
            g.DrawLine(TaxPens.Regular, 82, 528, 190, 528);
            g.DrawLine(TaxPens.Regular, 82, 544, 190, 544);
            g.DrawLine(TaxPens.Regular, 82, 560, 190, 560);
            g.DrawLine(TaxPens.Regular, 82, 576, 190, 576);
            g.DrawLine(TaxPens.Regular, 82, 592, 190, 592);
            g.DrawLine(TaxPens.Regular, 82, 608, 190, 608);
            g.DrawLine(TaxPens.Regular, 82, 624, 190, 624);
            g.DrawLine(TaxPens.Regular, 82, 640, 190, 640);
            g.DrawLine(TaxPens.Regular, 82, 656, 190, 656);
            g.DrawLine(TaxPens.Regular, 82, 672, 190, 672);
            g.DrawLine(TaxPens.Regular, 82, 688, 190, 688);
            g.DrawLine(TaxPens.Regular, 82, 704, 190, 704);
            g.DrawLine(TaxPens.Regular, 82, 720, 190, 720);
            g.DrawLine(TaxPens.Regular, 197, 496, 357, 496);
            g.DrawLine(TaxPens.Regular, 197, 512, 357, 512);
            g.DrawLine(TaxPens.Regular, 197, 528, 357, 528);
            g.DrawLine(TaxPens.Regular, 197, 544, 357, 544);
            g.DrawLine(TaxPens.Regular, 197, 560, 357, 560);
            g.DrawLine(TaxPens.Regular, 197, 576, 357, 576);
            g.DrawLine(TaxPens.Regular, 197, 592, 357, 592);
            g.DrawLine(TaxPens.Regular, 197, 608, 357, 608);
            g.DrawLine(TaxPens.Regular, 197, 624, 357, 624);
            g.DrawLine(TaxPens.Regular, 197, 640, 357, 640);
            g.DrawLine(TaxPens.Regular, 197, 656, 357, 656);
            g.DrawLine(TaxPens.Regular, 197, 672, 357, 672);
            g.DrawLine(TaxPens.Regular, 197, 688, 357, 688);
            g.DrawLine(TaxPens.Regular, 197, 704, 357, 704);
            g.DrawLine(TaxPens.Regular, 197, 720, 357, 720);
            g.DrawLine(TaxPens.Regular, 361, 496, 436, 496);
            g.DrawLine(TaxPens.Regular, 361, 512, 436, 512);
            g.DrawLine(TaxPens.Regular, 361, 528, 436, 528);
            g.DrawLine(TaxPens.Regular, 361, 544, 436, 544);
            g.DrawLine(TaxPens.Regular, 361, 560, 436, 560);
            g.DrawLine(TaxPens.Regular, 361, 576, 436, 576);
            g.DrawLine(TaxPens.Regular, 361, 592, 436, 592);
            g.DrawLine(TaxPens.Regular, 361, 608, 436, 608);
            g.DrawLine(TaxPens.Regular, 361, 624, 436, 624);
            g.DrawLine(TaxPens.Regular, 361, 640, 436, 640);
            g.DrawLine(TaxPens.Regular, 361, 656, 436, 656);
            g.DrawLine(TaxPens.Regular, 361, 672, 436, 672);
            g.DrawLine(TaxPens.Regular, 361, 688, 436, 688);
            g.DrawLine(TaxPens.Regular, 361, 704, 436, 704);
            g.DrawLine(TaxPens.Regular, 361, 720, 436, 720);
            g.DrawLine(TaxPens.Regular, 441, 496, 522, 496);
            g.DrawLine(TaxPens.Regular, 441, 512, 522, 512);
            g.DrawLine(TaxPens.Regular, 441, 528, 522, 528);
            g.DrawLine(TaxPens.Regular, 441, 544, 522, 544);
            g.DrawLine(TaxPens.Regular, 441, 560, 522, 560);
            g.DrawLine(TaxPens.Regular, 441, 576, 522, 576);
            g.DrawLine(TaxPens.Regular, 441, 592, 522, 592);
            g.DrawLine(TaxPens.Regular, 441, 608, 522, 608);
            g.DrawLine(TaxPens.Regular, 441, 624, 522, 624);
            g.DrawLine(TaxPens.Regular, 441, 640, 522, 640);
            g.DrawLine(TaxPens.Regular, 441, 656, 522, 656);
            g.DrawLine(TaxPens.Regular, 441, 672, 522, 672);
            g.DrawLine(TaxPens.Regular, 441, 688, 522, 688);
            g.DrawLine(TaxPens.Regular, 441, 704, 522, 704);
            g.DrawLine(TaxPens.Regular, 441, 720, 522, 720);
            // The vertical rule at x 504 splits each charges cell, y 481 to 721.
            g.DrawLine(TaxPens.Regular, 504, 481, 504, 721);
            g.DrawLine(TaxPens.Regular, 535, 496, 616, 496);
            g.DrawLine(TaxPens.Regular, 632, 496, 713, 496);
            g.DrawLine(TaxPens.Regular, 535, 512, 616, 512);
            g.DrawLine(TaxPens.Regular, 632, 512, 713, 512);
            g.DrawLine(TaxPens.Regular, 535, 528, 616, 528);
            g.DrawLine(TaxPens.Regular, 632, 528, 713, 528);
            g.DrawLine(TaxPens.Regular, 535, 544, 616, 544);
            g.DrawLine(TaxPens.Regular, 632, 544, 713, 544);
            g.DrawLine(TaxPens.Regular, 535, 560, 616, 560);
            g.DrawLine(TaxPens.Regular, 632, 560, 713, 560);
            g.DrawLine(TaxPens.Regular, 535, 576, 616, 576);
            g.DrawLine(TaxPens.Regular, 632, 576, 713, 576);
            g.DrawLine(TaxPens.Regular, 535, 592, 616, 592);
            g.DrawLine(TaxPens.Regular, 632, 592, 713, 592);
            g.DrawLine(TaxPens.Regular, 535, 608, 616, 608);
            g.DrawLine(TaxPens.Regular, 632, 608, 713, 608);
            g.DrawLine(TaxPens.Regular, 535, 624, 616, 624);
            g.DrawLine(TaxPens.Regular, 632, 624, 713, 624);
            g.DrawLine(TaxPens.Regular, 535, 640, 616, 640);
            g.DrawLine(TaxPens.Regular, 632, 640, 713, 640);
            g.DrawLine(TaxPens.Regular, 535, 656, 616, 656);
            g.DrawLine(TaxPens.Regular, 632, 656, 713, 656);
            g.DrawLine(TaxPens.Regular, 535, 672, 616, 672);
            g.DrawLine(TaxPens.Regular, 632, 672, 713, 672);
            g.DrawLine(TaxPens.Regular, 535, 688, 616, 688);
            g.DrawLine(TaxPens.Regular, 632, 688, 713, 688);
            g.DrawLine(TaxPens.Regular, 535, 704, 616, 704);
            g.DrawLine(TaxPens.Regular, 632, 704, 713, 704);
            g.DrawLine(TaxPens.Regular, 535, 720, 616, 720);
            g.DrawLine(TaxPens.Regular, 632, 720, 713, 720);
            // The vertical rule at x 598 splits each loss cell.
            g.DrawLine(TaxPens.Regular, 598, 481, 598, 721);
            g.DrawLine(TaxPens.Regular, 719, 496, 769, 496);
            g.DrawLine(TaxPens.Regular, 719, 512, 769, 512);
            g.DrawLine(TaxPens.Regular, 719, 528, 769, 528);
            g.DrawLine(TaxPens.Regular, 719, 544, 769, 544);
            g.DrawLine(TaxPens.Regular, 719, 560, 769, 560);
            g.DrawLine(TaxPens.Regular, 719, 576, 769, 576);
            g.DrawLine(TaxPens.Regular, 719, 592, 769, 592);
            g.DrawLine(TaxPens.Regular, 719, 608, 769, 608);
            g.DrawLine(TaxPens.Regular, 719, 624, 769, 624);
            g.DrawLine(TaxPens.Regular, 719, 640, 769, 640);
            g.DrawLine(TaxPens.Regular, 719, 656, 769, 656);
            g.DrawLine(TaxPens.Regular, 719, 672, 769, 672);
            g.DrawLine(TaxPens.Regular, 719, 688, 769, 688);
            g.DrawLine(TaxPens.Regular, 719, 704, 769, 704);
            g.DrawLine(TaxPens.Regular, 719, 720, 769, 720);
            // Total cell underline at y 752 and divider at x 598, identical to the English page.
            g.DrawLine(TaxPens.Regular, 535, 752, 616, 752);
            g.DrawLine(TaxPens.Regular, 598, 737, 598, 753);
        }
    }
}
