/*
 * Computes the reserve summary fields of form T2017 and draws the form's English and French page
 * layouts. Each script method reads values through Context.GetValue, combines them with decimal
 * sums, differences or comparisons, and writes exactly one T2017 field back with Context.Assign at
 * the slot returned by Context.CurrentMultiple(). Many scripts read fields that other scripts here
 * write: the per-period sums feed Field6701, Field6702, Line6709 and Line6685, which feed FieldB
 * and FieldD, then SanCalc3805, T2017_Line16 and FieldG. The host must therefore run producers
 * before consumers, or a consumer works from an older stored value. Other scripts copy
 * T5013Summary boxes or T2048_WS lines into T2017 fields. The two paint methods draw only fixed
 * text, code tags, entry boxes and rule lines on an IPrint surface, and they switch the alignment
 * of one shared StringFormat as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members, so nothing is kept between calls. Everything a script needs comes
    /// from the CurrentContextCS passed in, and every result goes back into that context. Two
    /// scripts can therefore interact only through fields one of them has already stored.
    /// </summary>
    internal sealed class T2017
    {
        /// <summary>
        /// Writes a constant decimal zero into T2017_Field6684Dia_1 without reading any other
        /// field. The stored value is the same on every run, whatever the inputs.
        /// </summary>
        public static void T2017_T2017_Field6684Dia_1_Script(CurrentContextCS Context)
        {
            decimal d = new decimal(0);
            Context.Assign("T2017", "T2017_Field6684Dia_1", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Copies T5013Summary box T5013SBox222 into the T2017 field Field66815_DispT5013.
        /// T2017_Field6701_Script reads it from there as one of its eleven terms. If this script
        /// runs after that total, the total uses whatever copy was stored before.
        /// </summary>
        public static void T2017_Field66815_DispT5013_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox222");
            Context.Assign("T2017", "Field66815_DispT5013", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds eleven T2017 values into Field6701: ten per-period disposition entries plus the
        /// T5013 copy. The terms are read in an order that does not follow their periods, but that
        /// does not change the sum. Example: one period entry of 1,000, another of 500, a T5013
        /// copy of 250 and all others 0 give Field6701 = 1,750. FieldB and T2017_Line110DiaAfter
        /// both read Field6701, so this script must store its result before they run.
        /// </summary>
        public static void T2017_Field6701_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6701_Disp2024Pd2");
            decimal d2 = Context.GetValue("T2017", "Field6701_Disp2024Pd1");
            decimal d3 = Context.GetValue("T2017", "Field6701_Disp2017");
            decimal d4 = Context.GetValue("T2017", "Field6701_Disp2018");
            decimal d5 = Context.GetValue("T2017", "Field6701_Disp2019");
            decimal d6 = Context.GetValue("T2017", "Field6701_Disp2020");
            decimal d7 = Context.GetValue("T2017", "Field6701_Disp2021");
            decimal d8 = Context.GetValue("T2017", "Field6701_Disp2022");
            decimal d9 = Context.GetValue("T2017", "Field6701_Disp2023");
            decimal d10 = Context.GetValue("T2017", "Field6701_Disp2016");
            // This term comes from the T2017 copy written by T2017_Field66815_DispT5013_Script,
            // not from T5013Summary directly. That script therefore has to run first for the sum
            // to include the current box amount.
            decimal d11 = Context.GetValue("T2017", "Field66815_DispT5013");
            // Decimal addition throws OverflowException instead of wrapping around if the running
            // total leaves decimal range. With ordinary money amounts that limit is far out of
            // reach, so every term simply adds.
            decimal d12 = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10 + d11;
            Context.Assign("T2017", "Field6701", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Copies T5013Summary box T5013SBox223 into Field66844_DispT5013. T2017_T2017_Line3_Script
        /// adds it as one of the seven later-period terms it sums into d13.
        /// </summary>
        public static void T2017_Field66844_DispT5013_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox223");
            Context.Assign("T2017", "Field66844_DispT5013", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Stores a true/false diagnostic in T2017_Line110DiaAfter. It is true only when the S3
        /// proceeds fields QFPProceeds1 and QFishProceeds1 sum to zero, the S3 cost fields QFPCost1
        /// and QFishCost1 also sum to zero, and Field6702 exceeds Field6701. Any nonzero S3 sum
        /// forces false, whatever the T2017 totals are.
        /// </summary>
        public static void T2017_T2017_Line110DiaAfter_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("S3", "QFPProceeds1");
            decimal d2 = Context.GetValue("S3", "QFishProceeds1");
            decimal d3 = d + d2;
            bool flag = false;
            // This tests the sum of the two proceeds fields, not each field on its own. Proceeds
            // of 100 and −100 therefore count as no proceeds and leave flag false.
            flag = d3 != new decimal(0);
            decimal d4 = Context.GetValue("S3", "QFPCost1");
            decimal d5 = Context.GetValue("S3", "QFishCost1");
            decimal d6 = d4 + d5;
            bool flag2 = false;
            // The cost pair is tested the same way, by its sum. A cost of 40 with a cost of −40
            // leaves flag2 false here.
            flag2 = d6 != new decimal(0);
            // flag2 becomes true when either the proceeds sum or the cost sum is nonzero. The
            // ternary adds nothing beyond the plain || of the two flags.
            flag2 = ((flag || flag2) ? true : false);
            bool flag3 = false;
            // Field6702 and Field6701 are read only when both S3 sums are zero. Otherwise flag3
            // keeps its initial false and the T2017 totals are never fetched.
            if (!flag2)
            {
                decimal d7 = Context.GetValue("T2017", "Field6702");
                decimal d8 = Context.GetValue("T2017", "Field6701");
                // The comparison is strict. Equal totals, such as 900 and 900, give false.
                flag3 = d7 > d8;
            }
            // flag3 can be true only on the branch where flag2 is false, so this expression equals
            // flag3. Example: S3 sums of 0 and 0 with Field6702 = 900 and Field6701 = 600 give
            // true. If either S3 sum is 5, the result is false even when Field6702 is larger.
            bool flag4 = (flag2 ? false : flag3);
            Context.Assign("T2017", "T2017_Line110DiaAfter", Context.CurrentMultiple(), flag4);
        }

        /// <summary>
        /// Sums eleven T2017 inputs in two groups and stores the total as T2017_Line3. The first
        /// four per-period entries go into d5. The remaining seven go into d13: later per-period
        /// entries, Field67055OtherQBT and the T5013 copy Field66844_DispT5013. Grouping does not
        /// change the total. Example: d5 = 400 and d13 = 600 give T2017_Line3 = 1,000.
        /// T2017_Field6702_Script then adds Line66831 and Line66832 to this value.
        /// </summary>
        public static void T2017_T2017_Line3_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6702_Disp2017");
            decimal d2 = Context.GetValue("T2017", "Field6702_Disp2018");
            decimal d3 = Context.GetValue("T2017", "Field6702_Disp2019");
            decimal d4 = Context.GetValue("T2017", "Field6702_Disp2020");
            decimal d5 = d + d2 + d3 + d4;
            decimal d6 = Context.GetValue("T2017", "Field6702_Disp2021");
            decimal d7 = Context.GetValue("T2017", "Field6702_Disp2022");
            decimal d8 = Context.GetValue("T2017", "Field6702_Disp2023");
            decimal d9 = Context.GetValue("T2017", "Field6702_Disp2024_1");
            decimal d10 = Context.GetValue("T2017", "Field67055OtherQBT");
            // This is the copy stored by T2017_Field66844_DispT5013_Script. That script must run
            // before this one, or the previously stored box amount is used.
            decimal d11 = Context.GetValue("T2017", "Field66844_DispT5013");
            decimal d12 = Context.GetValue("T2017", "Field6702_Disp2025");
            decimal d13 = d6 + d7 + d8 + d9 + d10 + d11 + d12;
            // The final total is d5 + d13. Either part can be negative if its inputs are, and the
            // sum is stored with its sign.
            decimal d14 = d5 + d13;
            Context.Assign("T2017", "T2017_Line3", Context.CurrentMultiple(), d14);
        }

        /// <summary>
        /// Copies T2048_WS line T2048_66831 into Line66831. Line66831 is the second term of
        /// Field6702 and the trigger value tested by T2017_Field66831Diag.
        /// </summary>
        public static void T2017_Line66831_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2048_WS", "T2048_66831");
            Context.Assign("T2017", "Line66831", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Copies T2048_WS line T2048_66832 into Line66832, the third term of Field6702. No
        /// diagnostic here reads it directly.
        /// </summary>
        public static void T2017_Line66832_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2048_WS", "T2048_66832");
            Context.Assign("T2017", "Line66832", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds T2017_Line3, Line66831 and Line66832 into Field6702. Example: 1,000 + 200 + 50 =
        /// 1,250. This script needs T2017_Line3 and both copied lines stored first. FieldB,
        /// T2017_Line110DiaAfter and T2017_Field66831Diag all read Field6702, so it must be stored
        /// before they run.
        /// </summary>
        public static void T2017_Field6702_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line3");
            decimal d2 = Context.GetValue("T2017", "Line66831");
            decimal d3 = Context.GetValue("T2017", "Line66832");
            decimal d4 = d + d2 + d3;
            Context.Assign("T2017", "Field6702", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Stores Field6701 minus Field6702 in FieldB. The result is negative when the second total
        /// is larger. Example: 1,750 − 1,250 = 500, while 600 − 900 = −300. The sign is kept, and
        /// SanCalc3805 adds FieldB unchanged.
        /// </summary>
        public static void T2017_FieldB_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6701");
            decimal d2 = Context.GetValue("T2017", "Field6702");
            decimal d3 = d - d2;
            Context.Assign("T2017", "FieldB", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies T5013Summary box T5013SBox224 into Field66883_DispT5013. T2017_Line6709_Script
        /// reads this copy as one of its eleven terms.
        /// </summary>
        public static void T2017_Field66883_DispT5013_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox224");
            Context.Assign("T2017", "Field66883_DispT5013", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Reads Line6685 and Line6709 and compares them. Both totals must be stored before this
        /// runs for the comparison to use current amounts.
        /// </summary>
        public static void T2017_T2017_Field6709Dia_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6685");
            decimal d2 = Context.GetValue("T2017", "Line6709");
            bool flag = d > d2;
            decimal d3 = Context.ToDouble(flag) * new decimal(0);
            Context.Assign("T2017", "T2017_Field6709Dia", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds ten per-period entries and the T5013 copy Field66883_DispT5013 into Line6709.
        /// Example: 300 in one period, 200 in another, 100 from the T5013 copy and zero elsewhere
        /// give 600. Line6709 feeds FieldD. It is also compared with Line6685 or zero by several
        /// diagnostics, so it must be stored before them.
        /// </summary>
        public static void T2017_Line6709_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6709_Disp2016");
            decimal d2 = Context.GetValue("T2017", "Field6709_Disp2017");
            decimal d3 = Context.GetValue("T2017", "Field6709_Disp2018");
            decimal d4 = Context.GetValue("T2017", "Field6709_Disp2019");
            decimal d5 = Context.GetValue("T2017", "Field6709_Disp2020");
            decimal d6 = Context.GetValue("T2017", "Field6709_Disp2021");
            decimal d7 = Context.GetValue("T2017", "Field6709_Disp2022");
            decimal d8 = Context.GetValue("T2017", "Field6709_Disp2023");
            // This copy comes from T2017_Field66883_DispT5013_Script, which must run first for the
            // current box amount to be included.
            decimal d9 = Context.GetValue("T2017", "Field66883_DispT5013");
            decimal d10 = Context.GetValue("T2017", "Field6709_Disp2024Pd1");
            decimal d11 = Context.GetValue("T2017", "Field6709_Disp2024Pd2");
            decimal d12 = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10 + d11;
            Context.Assign("T2017", "Line6709", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Copies T5013Summary box T5013SBox225 into Field6685_DispT5013. T2017_T2017_Line11_Script
        /// adds it to the other entries of its group.
        /// </summary>
        public static void T2017_Field6685_DispT5013_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox225");
            Context.Assign("T2017", "Field6685_DispT5013", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds eleven entries into T2017_Line11: the per-period entries, the T5013 copy and
        /// Field67056OtherQBT. T2017_Line11 is the first term of Line6685. Example: 150 + 250 from
        /// two periods plus a T5013 copy of 100, with the rest zero, gives 500.
        /// </summary>
        public static void T2017_T2017_Line11_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6685_Disp2017");
            decimal d2 = Context.GetValue("T2017", "Field6685_Disp2018");
            decimal d3 = Context.GetValue("T2017", "Field6685_Disp2019");
            decimal d4 = Context.GetValue("T2017", "Field6685_Disp2020");
            decimal d5 = Context.GetValue("T2017", "Field6685_Disp2021");
            decimal d6 = Context.GetValue("T2017", "Field6685_Disp2022");
            decimal d7 = Context.GetValue("T2017", "Field6685_Disp2023");
            decimal d8 = Context.GetValue("T2017", "Field6685_DispT5013");
            decimal d9 = Context.GetValue("T2017", "Field6685_Disp2024_1");
            decimal d10 = Context.GetValue("T2017", "Field67056OtherQBT");
            decimal d11 = Context.GetValue("T2017", "Field6685_Disp2025");
            decimal d12 = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10 + d11;
            Context.Assign("T2017", "T2017_Line11", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Sets T2017_Field6695Dia3 to true only when Line6695 is strictly positive and Line6709 is
        /// exactly zero. Example: 80 and 0 give true, 80 and 1 give false, and 0 and 0 give false.
        /// A negative Line6709 such as −5 also gives false, because only exact zero passes.
        /// </summary>
        public static void T2017_T2017_Field6695Dia3_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6695");
            bool flag = d > new decimal(0);
            decimal d2 = Context.GetValue("T2017", "Line6709");
            bool flag2 = d2 == new decimal(0);
            // (!flag) ? false : flag2 is the same as flag && flag2. Both values are already
            // computed, so nothing is skipped by this form.
            bool flag3 = ((!flag) ? false : flag2);
            Context.Assign("T2017", "T2017_Field6695Dia3", Context.CurrentMultiple(), flag3);
        }

        /// <summary>
        /// Copies T2048_WS line T2048_66833 into Line66833. Line66833 is the second term of
        /// Line6685 and the trigger value tested by T2017_Field66833Diag.
        /// </summary>
        public static void T2017_Line66833_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2048_WS", "T2048_66833");
            Context.Assign("T2017", "Line66833", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Sets T2017_Field66831Diag to true when Line66831 is positive while Field6702 is exactly
        /// zero. Field6702 already includes Line66831, so this can hold only when the other terms
        /// offset it. Example: Line66831 = 200, T2017_Line3 = −200 and Line66832 = 0 give Field6702
        /// = 0 and a true flag. Field6702 must be recomputed after Line66831 for the two reads to
        /// agree.
        /// </summary>
        public static void T2017_T2017_Field66831Diag_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line66831");
            bool flag = d > new decimal(0);
            decimal d2 = Context.GetValue("T2017", "Field6702");
            bool flag2 = d2 == new decimal(0);
            bool flag3 = ((!flag) ? false : flag2);
            Context.Assign("T2017", "T2017_Field66831Diag", Context.CurrentMultiple(), flag3);
        }

        /// <summary>
        /// Writes a constant zero into Line66834, the third term added by T2017_Line6685_Script. As
        /// long as this script has run, that term adds nothing to Line6685.
        /// </summary>
        public static void T2017_Line66834_Script(CurrentContextCS Context)
        {
            decimal d = new decimal(0);
            Context.Assign("T2017", "Line66834", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds T2017_Line11, Line66833 and Line66834 into Line6685. Example: 500 + 120 + 0 = 620.
        /// FieldD subtracts Line6685. Many diagnostics compare it with Line6709 or Line6695, so it
        /// must be stored before all of them.
        /// </summary>
        public static void T2017_Line6685_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line11");
            decimal d2 = Context.GetValue("T2017", "Line66833");
            decimal d3 = Context.GetValue("T2017", "Line66834");
            decimal d4 = d + d2 + d3;
            Context.Assign("T2017", "Line6685", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Stores Line6709 minus Line6685 in FieldD. Line6709 comes first here, unlike FieldB,
        /// where the first-read total is the minuend. Example: 600 − 620 = −20, and the negative
        /// value is kept for SanCalc3805.
        /// </summary>
        public static void T2017_FieldD_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6709");
            decimal d2 = Context.GetValue("T2017", "Line6685");
            decimal d3 = d - d2;
            Context.Assign("T2017", "FieldD", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds FieldB and FieldD into SanCalc3805. Example: 500 + (−20) = 480. T2017_Line17 copies
        /// this value, and T2017_Line16 adds FieldE to it, so both must run after this script.
        /// </summary>
        public static void T2017_SanCalc3805_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "FieldB");
            decimal d2 = Context.GetValue("T2017", "FieldD");
            decimal d3 = d + d2;
            Context.Assign("T2017", "SanCalc3805", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Sets T2017_Field6695Dia1 to true when Line6695 exceeds Line6685; equal values give
        /// false. It performs the same comparison as T2017_T2017_Field6695Dia_Script but writes to
        /// its own field name.
        /// </summary>
        public static void T2017_T2017_Field6695Dia1_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6695");
            decimal d2 = Context.GetValue("T2017", "Line6685");
            bool value = d > d2;
            Context.Assign("T2017", "T2017_Field6695Dia1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies SanCalc3805 unchanged into T2017_Line17. The copy is only as current as the last
        /// SanCalc3805 run before this script.
        /// </summary>
        public static void T2017_T2017_Line17_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "SanCalc3805");
            Context.Assign("T2017", "T2017_Line17", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Sets T2017_Field6695Dia to true when Line6695 &gt; Line6685. Example: 700 against 620
        /// gives true, and 620 against 620 gives false.
        /// </summary>
        public static void T2017_T2017_Field6695Dia_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6695");
            decimal d2 = Context.GetValue("T2017", "Line6685");
            bool value = d > d2;
            Context.Assign("T2017", "T2017_Field6695Dia", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Sets T2017_Field6685Dia to true only when three tests all pass: Line6709 &gt; 0, then
        /// Line6685 &gt; Line6709, then Line6695 == 0. The reads are staged, so each later value is
        /// fetched only if every earlier test has passed.
        /// </summary>
        public static void T2017_T2017_Field6685Dia_Script(CurrentContextCS Context)
        {
            // The zero initializer is replaced on the next line by the GetValue result, so it
            // never affects the outcome.
            decimal d = new decimal(0);
            d = Context.GetValue("T2017", "Line6709");
            bool d2 = d > new decimal(0);
            bool flag = false;
            // Line6685 is read only when Line6709 is positive. Otherwise flag stays false and the
            // chain stops here.
            if (d2)
            {
                decimal d3 = Context.GetValue("T2017", "Line6685");
                flag = d3 > d;
            }
            // This equals flag, because flag stays false whenever d2 is false.
            bool flag2 = (d2 ? flag : false);
            bool flag3 = false;
            // Line6695 is read only when both earlier tests have passed. Example: Line6709 = 600,
            // Line6685 = 620 and Line6695 = 0 give true. Line6695 = 5 gives false, and Line6709 =
            // 0 gives false before Line6685 is even read.
            if (flag2)
            {
                decimal d3 = Context.GetValue("T2017", "Line6695");
                flag3 = d3 == new decimal(0);
            }
            bool value = (flag2 ? flag3 : false);
            Context.Assign("T2017", "T2017_Field6685Dia", Context.CurrentMultiple(), value);
        }

        public static void T2017_Field6695Diag4_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6709");
            bool d2 = d > new decimal(0);
            decimal d3 = Context.GetValue("T2017", "Line6685");
            bool d4 = d3 > new decimal(0);
            // This compares the converted Line6685 test result with the converted Line6709 test
            // result, not the two amounts themselves.
            bool flag = Context.ToDouble(d4) > Context.ToDouble(d2);
            bool flag2 = Context.ToDouble(d2) > new decimal(0);
            decimal d5 = Context.GetValue("T2017", "Line6695");
            bool flag3 = d5 > new decimal(0);
            // d6 is Context.ToBool applied to decimal zero. flag4 holds when the Line6695
            // positivity test matches that converted value.
            bool d6 = Context.ToBool(new decimal(0));
            bool flag4 = flag3 == d6;
            // Line6695's test matters only when both converted comparisons hold; otherwise the
            // result is false.
            bool flag5 = (flag && flag2 ? flag4 : false);
            Context.Assign("T2017", "Field6695Diag4", Context.CurrentMultiple(), flag5);
        }

        /// <summary>
        /// Sets T2017_Field66833Diag to true when Line66833 is positive and Line6685 is exactly
        /// zero. As with the 66831 check, the other Line6685 terms must offset it. Example:
        /// Line66833 = 120, T2017_Line11 = −120 and Line66834 = 0 give a true flag.
        /// </summary>
        public static void T2017_T2017_Field66833Diag_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line66833");
            bool flag = d > new decimal(0);
            decimal d2 = Context.GetValue("T2017", "Line6685");
            bool flag2 = d2 == new decimal(0);
            bool flag3 = ((!flag) ? false : flag2);
            Context.Assign("T2017", "T2017_Field66833Diag", Context.CurrentMultiple(), flag3);
        }

        /// <summary>
        /// Copies T5013Summary box T5013SBox152 into T2017_T5013Box152. T2017_Line6691_Script adds
        /// this copy as one of its terms.
        /// </summary>
        public static void T2017_T2017_T5013Box152_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox152");
            Context.Assign("T2017", "T2017_T5013Box152", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Sets T2017_Field66905and66883_Error using the same test as
        /// T2017_T2017_Field6695Dia3_Script: Line6695 strictly positive and Line6709 exactly zero.
        /// Example: 80 and 0 give true.
        /// </summary>
        public static void T2017_T2017_Field66905and66883_Error_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6695");
            bool flag = d > new decimal(0);
            decimal d2 = Context.GetValue("T2017", "Line6709");
            bool flag2 = d2 == new decimal(0);
            bool flag3 = ((!flag) ? false : flag2);
            Context.Assign("T2017", "T2017_Field66905and66883_Error", Context.CurrentMultiple(), flag3);
        }

        /// <summary>
        /// Sets T2017_OtherQSBCReserve to true only when the S3 fields QSBC1Proceeds1 and
        /// QSBC1Cost1 are both zero and Line6685 exceeds Line6709. Unlike T2017_Line110DiaAfter,
        /// each S3 field is tested on its own rather than as part of a sum.
        /// </summary>
        public static void T2017_T2017_OtherQSBCReserve_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("S3", "QSBC1Proceeds1");
            bool flag = d != new decimal(0);
            decimal d2 = Context.GetValue("S3", "QSBC1Cost1");
            bool flag2 = d2 != new decimal(0);
            // flag ? true : flag2 is the same as flag || flag2: true if either S3 field is
            // nonzero.
            bool flag3 = (flag ? true : flag2);
            bool flag4 = false;
            // The T2017 totals are read only when both S3 fields are zero. Example: S3 values 0
            // and 0 with Line6685 = 620 and Line6709 = 600 give true. A cost of 1 gives false
            // without the totals being read.
            if (!flag3)
            {
                decimal d3 = Context.GetValue("T2017", "Line6685");
                decimal d4 = Context.GetValue("T2017", "Line6709");
                flag4 = d3 > d4;
            }
            bool value = (flag3 ? false : flag4);
            Context.Assign("T2017", "T2017_OtherQSBCReserve", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Adds ten per-period entries and the T5013 copy T2017_T5013Box152 into Line6691. FieldE
        /// subtracts from this total, and T2017_32 also passes it to Context.Sum. Example: 200 +
        /// 300 from two periods plus a copy of 50 gives 550.
        /// </summary>
        public static void T2017_Line6691_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6691_Disp2016");
            decimal d2 = Context.GetValue("T2017", "Field6691_Disp2017");
            decimal d3 = Context.GetValue("T2017", "Field6691_Disp2018");
            decimal d4 = Context.GetValue("T2017", "Field6691_Disp2019");
            decimal d5 = Context.GetValue("T2017", "Field6691_Disp2020");
            decimal d6 = Context.GetValue("T2017", "Field6691_Disp2021");
            decimal d7 = Context.GetValue("T2017", "Field6691_Disp2022");
            decimal d8 = Context.GetValue("T2017", "Field6691_Disp2023");
            decimal d9 = Context.GetValue("T2017", "T2017_T5013Box152");
            decimal d10 = Context.GetValue("T2017", "Field6691_Disp2024Pd1");
            decimal d11 = Context.GetValue("T2017", "Field6691_Disp2024Pd2");
            decimal d12 = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10 + d11;
            Context.Assign("T2017", "Line6691", Context.CurrentMultiple(), d12);
        }

        /// <summary>
        /// Sets T2017_Field6685Dia_1 to true when Line6685 &gt; Line6709 and Line6695 is exactly
        /// zero. Unlike T2017_Field6685Dia, it does not require Line6709 to be positive. Line6685 =
        /// 10, Line6709 = 0 and Line6695 = 0 give true here but false there. All three values are
        /// read unconditionally.
        /// </summary>
        public static void T2017_T2017_Field6685Dia_1_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6685");
            decimal d2 = Context.GetValue("T2017", "Line6709");
            bool flag = d > d2;
            decimal d3 = Context.GetValue("T2017", "Line6695");
            bool flag2 = d3 == new decimal(0);
            bool value = (flag ? flag2 : false);
            Context.Assign("T2017", "T2017_Field6685Dia_1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Adds nine per-period entries and Line67057 into Line6692, which FieldE subtracts from
        /// Line6691. Example: 100 + 150 with the rest zero gives 250.
        /// </summary>
        public static void T2017_Line6692_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6692_Disp2017");
            decimal d2 = Context.GetValue("T2017", "Field6692_Disp2018");
            decimal d3 = Context.GetValue("T2017", "Field6692_Disp2019");
            decimal d4 = Context.GetValue("T2017", "Field6692_Disp2020");
            decimal d5 = Context.GetValue("T2017", "Field6692_Disp2021");
            decimal d6 = Context.GetValue("T2017", "Field6692_Disp2022");
            decimal d7 = Context.GetValue("T2017", "Field6692_Disp2023");
            decimal d8 = Context.GetValue("T2017", "Field6692_Disp2024_1");
            decimal d9 = Context.GetValue("T2017", "Line67057");
            decimal d10 = Context.GetValue("T2017", "Field6692_Disp2025");
            decimal d11 = d + d2 + d3 + d4 + d5 + d6 + d7 + d8 + d9 + d10;
            Context.Assign("T2017", "Line6692", Context.CurrentMultiple(), d11);
        }

        /// <summary>
        /// Stores Line6691 minus Line6692 in FieldE. Example: 550 − 250 = 300. The sign is kept, so
        /// a larger Line6692 gives a negative FieldE.
        /// </summary>
        public static void T2017_FieldE_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6691");
            decimal d2 = Context.GetValue("T2017", "Line6692");
            decimal d3 = d - d2;
            Context.Assign("T2017", "FieldE", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds SanCalc3805 and FieldE into T2017_Line16. Example: 480 + 300 = 780. FieldG takes
        /// T2017_Line16 as its first term, so it must be stored before FieldG runs.
        /// </summary>
        public static void T2017_T2017_Line16_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "SanCalc3805");
            decimal d2 = Context.GetValue("T2017", "FieldE");
            decimal d3 = d + d2;
            Context.Assign("T2017", "T2017_Line16", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds T2017_Line18b and T2017_Line18a into T2017_Line18. Both parts are read as stored,
        /// and their order does not affect the total.
        /// </summary>
        public static void T2017_T2017_Line18_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line18b");
            decimal d2 = Context.GetValue("T2017", "T2017_Line18a");
            decimal d3 = d + d2;
            Context.Assign("T2017", "T2017_Line18", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds Field66935_Disp2024 and Field66839_Disp2024 into T2017_Line19. T2017_Line20
        /// subtracts this sum from T2017_Line18.
        /// </summary>
        public static void T2017_T2017_Line19_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field66935_Disp2024");
            decimal d2 = Context.GetValue("T2017", "Field66839_Disp2024");
            decimal d3 = d + d2;
            Context.Assign("T2017", "T2017_Line19", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores T2017_Line18 minus T2017_Line19 in T2017_Line20. Example: 400 − 150 = 250. Both
        /// inputs must be computed first, and FieldG adds the result.
        /// </summary>
        public static void T2017_T2017_Line20_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line18");
            decimal d2 = Context.GetValue("T2017", "T2017_Line19");
            decimal d3 = d - d2;
            Context.Assign("T2017", "T2017_Line20", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds the a and b parts into T2017_Line66937. T2017_SectionE and Line6696 both read this
        /// total, so it must be stored before either of them.
        /// </summary>
        public static void T2017_T2017_Line66937_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line66937a");
            decimal d2 = Context.GetValue("T2017", "T2017_Line66937b");
            decimal d3 = d + d2;
            Context.Assign("T2017", "T2017_Line66937", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies T2048_WS line T2048_66834 into T2017_Line66939b, the b part that T2017_Line66939
        /// adds to its a part.
        /// </summary>
        public static void T2017_T2017_Line66939b_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2048_WS", "T2048_66834");
            Context.Assign("T2017", "T2017_Line66939b", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds T2017_Line66939a and the copied b part into T2017_Line66939. Run it after
        /// T2017_T2017_Line66939b_Script so the copy is current.
        /// </summary>
        public static void T2017_T2017_Line66939_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line66939a");
            decimal d2 = Context.GetValue("T2017", "T2017_Line66939b");
            decimal d3 = d + d2;
            Context.Assign("T2017", "T2017_Line66939", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Stores T2017_Line66937 minus T2017_Line66939 in T2017_SectionE. Example: 300 − 120 =
        /// 180. FieldG adds it as its third term.
        /// </summary>
        public static void T2017_T2017_SectionE_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line66937");
            decimal d2 = Context.GetValue("T2017", "T2017_Line66939");
            decimal d3 = d - d2;
            Context.Assign("T2017", "T2017_SectionE", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Adds five per-period entries and then subtracts T2017_Line66937, so amounts counted
        /// there are taken out of Line6696. Example: 100 + 200 + 0 + 50 + 150 = 500, minus 300,
        /// gives 200. Line66937 must be stored before this script.
        /// </summary>
        public static void T2017_Line6696_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6696_Disp2023");
            decimal d2 = Context.GetValue("T2017", "Field6696_Disp2024Pd1");
            decimal d3 = Context.GetValue("T2017", "Field6696_Disp2024Pd2");
            decimal d4 = Context.GetValue("T2017", "Field6696_Disp2021");
            decimal d5 = Context.GetValue("T2017", "Field6696_Disp2022");
            decimal d6 = Context.GetValue("T2017", "T2017_Line66937");
            decimal d7 = d + d2 + d3 + d4 + d5 - d6;
            Context.Assign("T2017", "Line6696", Context.CurrentMultiple(), d7);
        }

        /// <summary>
        /// Adds T5013Summary boxes T5013SBox166, T5013SBox163 and T5013SBox165 into
        /// Field6699_DispT5013. Example: 10 + 5 + 5 = 20. Line6699 reads the result.
        /// </summary>
        public static void T2017_Field6699_DispT5013_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T5013Summary", "T5013SBox166");
            decimal d2 = Context.GetValue("T5013Summary", "T5013SBox163");
            decimal d3 = Context.GetValue("T5013Summary", "T5013SBox165");
            decimal d4 = d + d2 + d3;
            Context.Assign("T2017", "Field6699_DispT5013", Context.CurrentMultiple(), d4);
        }

        /// <summary>
        /// Adds five per-period entries and the T5013 copy into Line6699. Example: 40 + 60 + a copy
        /// of 20 gives 120.
        /// </summary>
        public static void T2017_Line6699_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Field6699_Disp2024_1");
            decimal d2 = Context.GetValue("T2017", "Field6699_Disp2024_2");
            decimal d3 = Context.GetValue("T2017", "Field6699_Disp2022");
            decimal d4 = Context.GetValue("T2017", "Field6699_Disp2023");
            decimal d5 = Context.GetValue("T2017", "Field6699_DispT5013");
            decimal d6 = Context.GetValue("T2017", "Field6699_Disp2025");
            decimal d7 = d + d2 + d3 + d4 + d5 + d6;
            Context.Assign("T2017", "Line6699", Context.CurrentMultiple(), d7);
        }

        /// <summary>
        /// Stores Line6696 minus Line6699 in T2017_23. Example: 200 − 120 = 80. FieldF copies the
        /// result, and T2017_32 passes it to Context.Sum.
        /// </summary>
        public static void T2017_T2017_23_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6696");
            decimal d2 = Context.GetValue("T2017", "Line6699");
            decimal d3 = d - d2;
            Context.Assign("T2017", "T2017_23", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Copies T2017_23 unchanged into FieldF, the fourth term of FieldG.
        /// </summary>
        public static void T2017_FieldF_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_23");
            Context.Assign("T2017", "FieldF", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds T2017_Line16, T2017_Line20, T2017_SectionE and FieldF into FieldG. Example: 780 +
        /// 250 + 180 + 80 = 1,290. FieldG depends, through those four, on almost every total above,
        /// so it should run after all of them. Line6706 reads it.
        /// </summary>
        public static void T2017_FieldG_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "T2017_Line16");
            decimal d2 = Context.GetValue("T2017", "T2017_Line20");
            decimal d3 = Context.GetValue("T2017", "T2017_SectionE");
            decimal d4 = Context.GetValue("T2017", "FieldF");
            decimal d5 = d + d2 + d3 + d4;
            Context.Assign("T2017", "FieldG", Context.CurrentMultiple(), d5);
        }

        /// <summary>
        /// Copies Line6703 unchanged into T2017_Field67030.
        /// </summary>
        public static void T2017_T2017_Field67030_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6703");
            Context.Assign("T2017", "T2017_Field67030", Context.CurrentMultiple(), d);
        }

        /// <summary>
        /// Adds FieldG and Line6703 into Line6706. Example: 1,290 + 40 = 1,330. FieldG must be
        /// stored first.
        /// </summary>
        public static void T2017_Line6706_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "FieldG");
            decimal d2 = Context.GetValue("T2017", "Line6703");
            decimal d3 = d + d2;
            Context.Assign("T2017", "Line6706", Context.CurrentMultiple(), d3);
        }

        /// <summary>
        /// Reads seven T2017 totals and stores in T2017_32 the value Context.Sum returns for them,
        /// with the form name passed as the first argument. Every one of those totals must be
        /// stored before this script runs.
        /// </summary>
        public static void T2017_T2017_32_Script(CurrentContextCS Context)
        {
            decimal d = Context.GetValue("T2017", "Line6685");
            decimal d2 = Context.GetValue("T2017", "Line6691");
            decimal d3 = Context.GetValue("T2017", "Line6692");
            decimal d4 = Context.GetValue("T2017", "FieldE");
            decimal d5 = Context.GetValue("T2017", "Line6696");
            decimal d6 = Context.GetValue("T2017", "Line6699");
            decimal d7 = Context.GetValue("T2017", "T2017_23");
            decimal d8 = Context.Sum("T2017", d, d2, d3, d4, d5, d6, d7);
            Context.Assign("T2017", "T2017_32", Context.CurrentMultiple(), d8);
        }

        /// <summary>
        /// Draws the English page. It starts with a heading and instructions, then draws Part 1
        /// sections A to F and Part 2. A typical row has a left label, an 81×16 entry box from
        /// FillUserEntryField and, where the form shows one, a white code on a black 46×15
        /// rectangle, followed by a line number in the right margin. Coordinates are fixed page
        /// units, with dated rows normally 24 apart. The sf passed in is changed throughout and
        /// returns with Near horizontal and Center vertical alignment.
        /// </summary>
        public static void T2017_Paint(IPrint g, StringFormat sf)
        {
            // The heading is centred both ways in its box. LineAlignment stays Center for the rest
            // of the method, because nothing resets it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Summary of Reserves on dispositions of capital property", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 22f, 723f, 31f), sf);
            // Switch to left alignment for body text. Each code tag below flips to Center and back
            // to Near around its own text.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete this form if you are an individual, other than a trust, who is reporting a reserve claimed on your 2024 income tax and benefit return or claiming a reserve on dispositions of capital property (including gifts of certain securities) in 2025.\n\nTo determine if you are eligible to claim a reserve in 2025, see \"Claiming a reserve\" in Guide T4037, Capital Gains. The information on page 3 of this form explains how to calculate a capital gains reserve.\n\nAttach a completed copy of this form to your paper return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 59f, 724f, 104f), sf);

            // Part 1 begins. Section A's first group puts the dated rows at y = 289, 313, 336 and
            // so on, with entry boxes at x = 555.
            g.DrawString("Part 1 – Dispositions of capital property after November 12, 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 176f, 518f, 17f), sf);
            g.DrawString("A.  Dispositions of qualified farm or fishing property (QFFP)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 202f, 548f, 17f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of QFFP to your child after 2015, under a qualifying business transfer (QBT) or a qualifying cooperative conversion (QCC) after 2023, and all other dispositions of QFFP after 2020 (lines 66844 and 67055 of Form T2017 for 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 230f, 720f, 48f), sf);
            // Each dated row draws its label and then an 81×16 box at x = 555. The matching
            // underline at y + 15 and the column divider at x = 618 are drawn near the end of the
            // method.
            g.DrawString("T5013 slip (Box 222 and 283)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 289f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 289, 81, 16, false);
            g.DrawString("Dispositions in 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 313f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 313, 81, 16, false);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 336f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 336, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 360f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 360, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 384f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 384, 81, 16, false);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 408f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 408, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 432f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 432, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 456f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 456, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 480f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 480, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 504f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 504, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 528f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 528, 81, 16, false);
            // Line number 1 sits in the right margin at x = 775. The 66843 tag is drawn just left
            // of the total box, whose underline later runs from 689 to 770.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 555f, 30f, 15f), sf);
            // Code tags are white text centred on a filled black rectangle. Alignment must be
            // Center while drawing the code and Near again before the next left-aligned label.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 556f, 46f, 15f));
            g.DrawString("66843", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 556f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // Second group of section A. Its boxes move to x = 553, and the rows start at y = 628.
            g.DrawString("Amount of 2025 reserve for dispositions of QFFP to your child after 2016, and all other dispositions of QFFP after 2021 other than a QBR or QCC", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 590f, 717f, 30f), sf);
            g.DrawString("T5013 Slip (Box 223)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 628f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 628, 81, 16, false);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 652f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 652, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 676f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 676, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 700f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 700, 81, 16, false);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 724f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 724, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 748f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 748, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 772f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 772, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 796f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 796, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 820f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 820, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 842f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 842, 81, 16, false);
            g.DrawString("Dispositions in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 866f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 866, 81, 16, false);
            // The subtotal row draws only its label and line number 2. Its underline at y = 905
            // and the shared divider are drawn later.
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 890f, 500f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 892f, 30f, 15f), sf);

            // Rows 3 and 4 put the code tag in the middle of the row at x = 501, with the amount
            // column to its right at 553–634.
            g.DrawString("Amount of 2025 reserve for dispositions of QFFP under a QBT after 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 914f, 451f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(501f, 915f, 46f, 15f));
            g.DrawString("66831", TaxFonts.Font6, Brushes.White, new RectangleF(501f, 915f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 915f, 30f, 15f), sf);
            g.DrawString("Amount of 2025 reserve for dispositions of QFFP under a QCC after 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 938f, 451f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(501f, 939f, 46f, 15f));
            g.DrawString("66832", TaxFonts.Font6, Brushes.White, new RectangleF(501f, 939f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 939f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Lines 2 to 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(312f, 974f, 320f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 974f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 975f, 46f, 15f));
            g.DrawString("66844", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 975f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 1 minus line 5 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 997f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 998f, 30f, 15f), sf);
            // Section B repeats section A's layout. Its first group's boxes are at x = 553 from y
            // = 1093 to 1332.
            g.DrawString("B.  Dispositions of qualified small business corporation shares (QSBCS)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 1024f, 518f, 17f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of QSBCS to your child after 2015, under a QBT or QCC after 2023, and all other dispositions of QSBCS after 2020 (lines 66850 and 67056 of Form T2017 for 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1051f, 709f, 30f), sf);
            g.DrawString("T5013 Slip (Box 224 and 285)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1093f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1093, 81, 16, false);
            g.DrawString("Dispositions in 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1117f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1117, 81, 16, false);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1141f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1141, 81, 16, false);
            // Drawing this box before its label has no visible effect, because the label box ends
            // at x = 545 and the entry box starts at 553.
            g.FillUserEntryField(553, 1164, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1165f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1188, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1189f, 497f, 16f), sf, true);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1212f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1212, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1236f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1236, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1260f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1260, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1284f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1284, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1308f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1308, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1332f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1332, 81, 16, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1359f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1360f, 46f, 15f));
            g.DrawString("66883", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1360f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // Second group of section B. Its rows start at y = 1430, and from the fifth row on the
            // boxes shift one unit right to x = 554.
            g.DrawString("Amount of 2025 reserve for dispositions of QSBCS to your child after 2016, and all other dispositions of QSBCS other than a QBT after 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1393f, 716f, 32f), sf);
            g.DrawString("T5013 Slip (Box 225)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1430f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1430, 81, 16, false);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1454f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1454, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1478f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1478, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1502f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1502, 81, 16, false);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1526f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1526, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1550f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1550, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1574f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1574, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1598f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1598, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1622f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1622, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1646f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1646, 81, 16, false);
            g.DrawString("Dispositions in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1670f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1670, 81, 16, false);
            g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1696f, 497f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 1696f, 30f, 15f), sf);
            // Rows 9 and 10 carry the 66833 and 66834 tags in mid-row at x = 504 and 505.
            g.DrawString("Amount of 2025 reserve for dispositions of  QSBCS under a QBT after 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1720f, 451f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(504f, 1720f, 46f, 15f));
            g.DrawString("66833", TaxFonts.Font6, Brushes.White, new RectangleF(504f, 1720f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(639f, 1720f, 30f, 15f), sf);
            g.DrawString("Amount of 2025 reserve for dispositions of  QSBCS under a QCC after 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1744f, 451f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(505f, 1744f, 46f, 15f));
            g.DrawString("66834", TaxFonts.Font6, Brushes.White, new RectangleF(505f, 1744f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(640f, 1744f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Lines 8 to 10", TaxFonts.Font4, Brushes.Navy, new RectangleF(310f, 1770f, 320f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1772f, 46f, 15f));
            g.DrawString("66850", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1772f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1772f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 7 minus Line 11 (if negative , show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1796f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1796f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 6 plus Line 12 (If negative show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1820f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1821f, 30f, 15f), sf);
            g.DrawString("Complete line 66905 only if you are reporting or claiming reserves on lines 66883, line 66850 or both for at least two dispositions of QSBCS that originated in more than one year after 2015", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1845f, 722f, 32f), sf);
            g.DrawString("If you are reporting/claiming reserves from more than two dispositions, provide a breakdown of the amounts of each reserve on a separate sheet of paper and attach it to this form.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1887f, 722f, 32f), sf);
            g.DrawString("Enter the amount of the most recent reserves claimed on line 66850. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1929f, 577f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1930f, 46f, 15f));
            g.DrawString("66905", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1930f, 46f, 15f), sf);
            g.FillUserEntryField(687, 1930, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1931f, 30f, 15f), sf);
            g.DrawString("Amount from line 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1958f, 630f, 16f), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1959f, 22f, 15f), sf);

            // Section C. Its first group's dated rows start at y = 2084, with boxes at x = 555.
            g.DrawString("C.  Dispositions of property (other than QFFP and QSBCS) to your child ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 1999f, 638f, 16f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of family farm or fishing property to your child after 2015 (other than QFFP) (lines 66920 and 67057 of Form T2017 for 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2033f, 710f, 32f), sf);
            g.DrawString("T5013 slip (Box 152 and 275)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2084f, 500f, 16f), sf, true);
            g.DrawString("Dispositions in 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2108f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2108, 81, 16, false);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2132f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2132, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2156f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2156, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2180f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2180, 81, 16, false);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2204f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2204, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2228f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2228, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2252f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2252, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2276f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2276, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2300f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2300, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2324f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 2324, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 2349f, 46f, 15f));
            g.DrawString("66910", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 2349f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 2349f, 30f, 15f), sf);
            // The heading of the second group is drawn in navy instead of black. Its rows start at
            // y = 2415, with boxes at 553.
            g.DrawString("Amount of 2025 reserve for dispositions of farm or fishing property to your child (other than QFFP) after 2016", TaxFonts.Font4, Brushes.Navy, new RectangleF(49f, 2379f, 720f, 16f), sf);
            g.DrawString("Dispositions in 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2415f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2415, 81, 16, false);
            g.DrawString("Dispositions in 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2439f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2439, 81, 16, false);
            g.DrawString("Dispositions in 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2463f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2463, 81, 16, false);
            g.DrawString("Dispositions in 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2487f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2487, 81, 16, false);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2511f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2511, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2535f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2535, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2559f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2559, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2583f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2583, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2607f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 2607, 81, 16, false);
            g.DrawString("Dispositions in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2631f, 500f, 16f), sf, true);
            g.FillUserEntryField(554, 2631, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 2657f, 46f, 15f));
            g.DrawString("66920", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 2657f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2657f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 16 minus Line 17 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 2680f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2681f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 15 plus Line 18 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 2704f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2705f, 22f, 15f), sf);
            // Section D uses a and b rows whose 32-high labels wrap. Their entry boxes are at x =
            // 686.
            g.DrawString("D.  Dispositions of property under a QBT (other than QFFP and QSBCS)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 2738f, 552f, 17f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 (lines 66935 and 66839 of Form T2017 for 2024 before June 25, 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2767f, 629f, 32f), sf, true);
            // The box is placed at y + 16 from the label's top, so it sits beside the second text
            // line.
            g.FillUserEntryField(686, 2783, 81, 16, false);
            g.DrawString("20a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2783f, 29f, 16f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 (lines 66935 and 66839 of Form T2017 for 2024 after June 24, 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2807f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2823, 81, 16, false);
            g.DrawString("20b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2823f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 20a plus 20b", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 2848f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2848f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 2849f, 46f, 15f));
            g.DrawString("66930", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 2849f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount of 2025 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2885f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2901, 81, 16, false);
            g.DrawString("21a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2901f, 29f, 16f), sf);
            g.DrawString("Amount of 2025 reserve for dispositions of property under a QBT (other than QFFP and QSBCS) after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2925f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2941, 81, 16, false);
            g.DrawString("21b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2941f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 21a plus 21b", TaxFonts.Font4, Brushes.Black, new RectangleF(223f, 2965f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 2966f, 46f, 15f));
            g.DrawString("66935", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 2966f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2966f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 20 minus line 21 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 2989f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2990f, 22f, 15f), sf);
            g.DrawString("E. Dispositions of property under a QCC (other than QFFP and QSBCS)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3029f, 552f, 17f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3060f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3076, 81, 16, false);
            g.DrawString("23a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3076f, 29f, 16f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3100f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3116, 81, 16, false);
            g.DrawString("23b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3116f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 23a plus 23b", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 3141f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3141f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 3142f, 46f, 15f));
            g.DrawString("66937", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 3142f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount of 2025 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3178f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3194, 81, 16, false);
            g.DrawString("24a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3194f, 29f, 16f), sf);
            g.DrawString("Amount of 2025 reserve for dispositions of property under a QCC (other than QFFP and QSBCS) after 2023 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3218f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3234, 81, 16, false);
            g.DrawString("24b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3234f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 24a plus 24b", TaxFonts.Font4, Brushes.Black, new RectangleF(223f, 3258f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 3259f, 46f, 15f));
            g.DrawString("66939", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 3259f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3259f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Line 23 minus line 24 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 3282f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3283f, 22f, 15f), sf);
            g.DrawString("F. Dispositions of property other than dispositions described in A, B, C, D and E above", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3323f, 552f, 17f), sf);
            g.DrawString("Amount of 2024 reserve for dispositions of property after 2020, other than dispositions listed on lines 66843, 66883, 66910, and 66930 (lines 66990 and 67058 of Form T2017 for 2024 minus amounts reported at line 66937 of Form T2017 for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3351f, 720f, 32f), sf);
            g.DrawString("Dispositions in 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3393f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3393, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3417f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3417, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3441f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3441, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3465f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3465, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3489f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3489, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 3494f, 46f, 15f));
            g.DrawString("66960", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 3494f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3494f, 22f, 15f), sf);
            g.DrawString("Amount of 2025 reserve for dispositions of property after 2021, other than dispositions listed on lines 66844, 66850, 66920, 66935, and 66939", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3527f, 720f, 32f), sf);
            g.DrawString("T5013 slip (Box 163 and 166)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3570f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3570, 81, 16, false);
            g.DrawString("Dispositions in 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3594f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3594, 81, 16, false);
            g.DrawString("Dispositions in 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3618f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3618, 81, 16, false);
            g.DrawString("Dispositions in 2024 before June 25, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3642f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3642, 81, 16, false);
            g.DrawString("Dispositions in 2024 after June 24, 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3666f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3666, 81, 16, false);
            g.DrawString("Dispositions in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 3690f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3690, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 3711f, 46f, 15f));
            g.DrawString("66990", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 3711f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3711f, 22f, 15f), sf);
            g.DrawString("Line 26 minus line 27 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3735f, 550f, 16f), sf, true);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3735f, 22f, 15f), sf);
            g.DrawString("Add Line 19, 22, 25, and 28 (if negative, show in brackets)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3759f, 635f, 16f), sf, true);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3759f, 22f, 15f), sf);
            g.DrawString("PART 2 - Dispositions of capital property before November 13, 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3802f, 522f, 17f), sf);
            g.DrawString("Complete line 67030 only if you disposed of property before November 13, 1981, you have reported this reserve over the past 44 years, and you still have an amount to include in income. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3837f, 700f, 32f), sf);

            g.DrawString("Amount of 2024  reserve for dispositions before November 13, 1981 (as reported in 2024). ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3889f, 584f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(640f, 3889f, 46f, 15f));
            g.DrawString("67030", TaxFonts.Font6, Brushes.White, new RectangleF(640f, 3889f, 46f, 15f), sf);
            g.FillUserEntryField(692, 3889, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(778f, 3889f, 22f, 15f), sf);
            g.DrawString("Line 29 plus Line 30.\nEnter this amount on line 19200 of Schedule 3 (if negative, show in brackets).", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3930f, 584f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total reserve to be included in income", TaxFonts.Font6, Brushes.Black, new RectangleF(490f, 3930f, 145f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641f, 3947f, 46f, 15f));
            g.DrawString("67060", TaxFonts.Font6, Brushes.White, new RectangleF(641f, 3947f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(779f, 3947f, 22f, 15f), sf);
            // Rule lines. Each entry box gets a horizontal underline at y + 15 across its 81-unit
            // width and a vertical divider 63 units in from its left edge. Groups of rows share
            // one long divider, drawn after their underlines.
            g.DrawLine(TaxPens.Regular, 555, 304, 636, 304);
            g.DrawLine(TaxPens.Regular, 618, 289, 618, 305);
            g.DrawLine(TaxPens.Regular, 555, 328, 636, 328);
            g.DrawLine(TaxPens.Regular, 555, 351, 636, 351);
            g.DrawLine(TaxPens.Regular, 555, 375, 636, 375);
            g.DrawLine(TaxPens.Regular, 555, 399, 636, 399);
            g.DrawLine(TaxPens.Regular, 555, 423, 636, 423);
            g.DrawLine(TaxPens.Regular, 555, 447, 636, 447);
            g.DrawLine(TaxPens.Regular, 555, 471, 636, 471);
            g.DrawLine(TaxPens.Regular, 555, 495, 636, 495);
            g.DrawLine(TaxPens.Regular, 555, 519, 636, 519);
            g.DrawLine(TaxPens.Regular, 555, 543, 636, 543);
            // One vertical line from the first dated row to the last covers the whole first-group
            // column in a single call.
            g.DrawLine(TaxPens.Regular, 618, 313, 618, 544);
            g.DrawLine(TaxPens.Regular, 689, 570, 770, 570);
            g.DrawLine(TaxPens.Regular, 752, 555, 752, 571);
            // Second group of section A. Its underlines start at y = 643 under boxes at 553, with
            // a divider at 616.
            g.DrawLine(TaxPens.Regular, 553, 643, 634, 643);
            g.DrawLine(TaxPens.Regular, 616, 628, 616, 644);
            g.DrawLine(TaxPens.Regular, 553, 667, 634, 667);
            g.DrawLine(TaxPens.Regular, 553, 691, 634, 691);
            g.DrawLine(TaxPens.Regular, 553, 715, 634, 715);
            g.DrawLine(TaxPens.Regular, 553, 739, 634, 739);
            g.DrawLine(TaxPens.Regular, 553, 763, 634, 763);
            g.DrawLine(TaxPens.Regular, 553, 787, 634, 787);
            g.DrawLine(TaxPens.Regular, 553, 811, 634, 811);
            g.DrawLine(TaxPens.Regular, 553, 835, 634, 835);
            g.DrawLine(TaxPens.Regular, 553, 857, 634, 857);
            g.DrawLine(TaxPens.Regular, 553, 881, 634, 881);
            g.DrawLine(TaxPens.Regular, 553, 905, 634, 905);
            g.DrawLine(TaxPens.Regular, 616, 652, 616, 906);
            // Underlines for rows 3 and 4, with a divider spanning both rows from y = 914 to 954.
            g.DrawLine(TaxPens.Regular, 553, 929, 634, 929);
            g.DrawLine(TaxPens.Regular, 553, 953, 634, 953);
            g.DrawLine(TaxPens.Regular, 616, 914, 616, 954);
            g.DrawLine(TaxPens.Regular, 689, 989, 770, 989);
            g.DrawLine(TaxPens.Regular, 752, 974, 752, 990);
            g.DrawLine(TaxPens.Regular, 689, 1012, 770, 1012);
            g.DrawLine(TaxPens.Regular, 752, 997, 752, 1013);

            // Section B rules. They mirror section A with boxes at 553 and a divider at 616.
            g.DrawLine(TaxPens.Regular, 553, 1108, 634, 1108);
            g.DrawLine(TaxPens.Regular, 553, 1132, 634, 1132);
            g.DrawLine(TaxPens.Regular, 553, 1156, 634, 1156);
            g.DrawLine(TaxPens.Regular, 553, 1179, 634, 1179);
            g.DrawLine(TaxPens.Regular, 553, 1203, 634, 1203);
            g.DrawLine(TaxPens.Regular, 553, 1227, 634, 1227);
            g.DrawLine(TaxPens.Regular, 553, 1251, 634, 1251);
            g.DrawLine(TaxPens.Regular, 553, 1275, 634, 1275);
            g.DrawLine(TaxPens.Regular, 553, 1299, 634, 1299);
            g.DrawLine(TaxPens.Regular, 553, 1323, 634, 1323);
            g.DrawLine(TaxPens.Regular, 553, 1347, 634, 1347);
            g.DrawLine(TaxPens.Regular, 616, 1093, 616, 1348);
            g.DrawLine(TaxPens.Regular, 687, 1374, 768, 1374);
            g.DrawLine(TaxPens.Regular, 750, 1359, 750, 1375);
            // Second group of section B. Underlines run from y = 1445 to 1711, and the lower rows
            // start at x = 554 to match their entry boxes.
            g.DrawLine(TaxPens.Regular, 553, 1445, 634, 1445);
            g.DrawLine(TaxPens.Regular, 553, 1469, 634, 1469);
            g.DrawLine(TaxPens.Regular, 553, 1493, 634, 1493);
            g.DrawLine(TaxPens.Regular, 553, 1517, 634, 1517);
            g.DrawLine(TaxPens.Regular, 554, 1541, 635, 1541);
            g.DrawLine(TaxPens.Regular, 554, 1565, 635, 1565);
            g.DrawLine(TaxPens.Regular, 554, 1589, 635, 1589);
            g.DrawLine(TaxPens.Regular, 554, 1613, 635, 1613);
            g.DrawLine(TaxPens.Regular, 554, 1637, 635, 1637);
            g.DrawLine(TaxPens.Regular, 554, 1661, 635, 1661);
            g.DrawLine(TaxPens.Regular, 554, 1685, 635, 1685);
            g.DrawLine(TaxPens.Regular, 554, 1711, 635, 1711);
            g.DrawLine(TaxPens.Regular, 616, 1430, 617, 1712);
            // Rows 9 and 10 underlines, with a divider at 617 spanning both.
            g.DrawLine(TaxPens.Regular, 554, 1735, 635, 1735);
            g.DrawLine(TaxPens.Regular, 554, 1759, 635, 1759);
            g.DrawLine(TaxPens.Regular, 617, 1720, 617, 1760);
            g.DrawLine(TaxPens.Regular, 687, 1786, 768, 1786);
            g.DrawLine(TaxPens.Regular, 687, 1810, 768, 1810);
            g.DrawLine(TaxPens.Regular, 750, 1771, 750, 1811);
            g.DrawLine(TaxPens.Regular, 687, 1835, 768, 1835);
            g.DrawLine(TaxPens.Regular, 750, 1820, 750, 1836);
            g.DrawLine(TaxPens.Regular, 687, 1945, 768, 1945);
            g.DrawLine(TaxPens.Regular, 750, 1930, 750, 1946);
            g.DrawLine(TaxPens.Regular, 686, 1973, 767, 1973);
            g.DrawLine(TaxPens.Regular, 749, 1958, 749, 1974);

            g.DrawLine(TaxPens.Regular, 555, 2099, 636, 2099);
            g.DrawLine(TaxPens.Regular, 618, 2084, 618, 2100);
            g.DrawLine(TaxPens.Regular, 555, 2123, 636, 2123);
            g.DrawLine(TaxPens.Regular, 555, 2147, 636, 2147);
            g.DrawLine(TaxPens.Regular, 555, 2171, 636, 2171);
            g.DrawLine(TaxPens.Regular, 555, 2195, 636, 2195);
            g.DrawLine(TaxPens.Regular, 555, 2219, 636, 2219);
            g.DrawLine(TaxPens.Regular, 555, 2243, 636, 2243);
            g.DrawLine(TaxPens.Regular, 555, 2267, 636, 2267);
            g.DrawLine(TaxPens.Regular, 555, 2291, 636, 2291);
            g.DrawLine(TaxPens.Regular, 555, 2315, 636, 2315);
            g.DrawLine(TaxPens.Regular, 554, 2339, 635, 2339);
            g.DrawLine(TaxPens.Regular, 618, 2108, 617, 2340);
            g.DrawLine(TaxPens.Regular, 688, 2364, 769, 2364);
            g.DrawLine(TaxPens.Regular, 751, 2349, 751, 2365);
            // Second group of section C, from y = 2430 to 2646, with a divider near 616.
            g.DrawLine(TaxPens.Regular, 553, 2430, 634, 2430);
            g.DrawLine(TaxPens.Regular, 553, 2454, 634, 2454);
            g.DrawLine(TaxPens.Regular, 553, 2478, 634, 2478);
            g.DrawLine(TaxPens.Regular, 553, 2502, 634, 2502);
            g.DrawLine(TaxPens.Regular, 553, 2526, 634, 2526);
            g.DrawLine(TaxPens.Regular, 553, 2550, 634, 2550);
            g.DrawLine(TaxPens.Regular, 553, 2574, 634, 2574);
            g.DrawLine(TaxPens.Regular, 553, 2598, 634, 2598);
            g.DrawLine(TaxPens.Regular, 553, 2622, 634, 2622);
            g.DrawLine(TaxPens.Regular, 554, 2646, 635, 2646);
            g.DrawLine(TaxPens.Regular, 616, 2415, 617, 2647);
            g.DrawLine(TaxPens.Regular, 687, 2671, 768, 2671);
            g.DrawLine(TaxPens.Regular, 687, 2695, 768, 2695);
            g.DrawLine(TaxPens.Regular, 687, 2719, 768, 2719);
            g.DrawLine(TaxPens.Regular, 750, 2656, 750, 2720);
            g.DrawLine(TaxPens.Regular, 686, 2798, 767, 2798);
            g.DrawLine(TaxPens.Regular, 686, 2838, 767, 2838);
            g.DrawLine(TaxPens.Regular, 686, 2862, 767, 2862);
            g.DrawLine(TaxPens.Regular, 749, 2783, 749, 2863);
            g.DrawLine(TaxPens.Regular, 686, 2916, 767, 2916);
            g.DrawLine(TaxPens.Regular, 686, 2956, 767, 2956);
            g.DrawLine(TaxPens.Regular, 686, 2980, 767, 2980);
            g.DrawLine(TaxPens.Regular, 686, 3004, 767, 3004);
            g.DrawLine(TaxPens.Regular, 749, 2901, 749, 3005);
            g.DrawLine(TaxPens.Regular, 689, 3091, 770, 3091);
            g.DrawLine(TaxPens.Regular, 689, 3131, 770, 3131);
            g.DrawLine(TaxPens.Regular, 689, 3155, 770, 3155);
            g.DrawLine(TaxPens.Regular, 752, 3076, 752, 3156);
            g.DrawLine(TaxPens.Regular, 689, 3209, 770, 3209);
            g.DrawLine(TaxPens.Regular, 689, 3249, 770, 3249);
            g.DrawLine(TaxPens.Regular, 689, 3273, 770, 3273);
            g.DrawLine(TaxPens.Regular, 689, 3297, 770, 3297);
            g.DrawLine(TaxPens.Regular, 752, 3194, 752, 3298);
            g.DrawLine(TaxPens.Regular, 548, 3408, 629, 3408);
            g.DrawLine(TaxPens.Regular, 548, 3432, 629, 3432);
            g.DrawLine(TaxPens.Regular, 548, 3456, 629, 3456);
            g.DrawLine(TaxPens.Regular, 548, 3480, 629, 3480);
            g.DrawLine(TaxPens.Regular, 548, 3504, 629, 3504);
            g.DrawLine(TaxPens.Regular, 611, 3393, 611, 3505);
            g.DrawLine(TaxPens.Regular, 689, 3509, 770, 3509);
            g.DrawLine(TaxPens.Regular, 752, 3494, 752, 3510);
            g.DrawLine(TaxPens.Regular, 548, 3585, 629, 3585);
            g.DrawLine(TaxPens.Regular, 548, 3609, 629, 3609);
            g.DrawLine(TaxPens.Regular, 548, 3633, 629, 3633);
            g.DrawLine(TaxPens.Regular, 548, 3657, 629, 3657);
            g.DrawLine(TaxPens.Regular, 548, 3681, 629, 3681);
            g.DrawLine(TaxPens.Regular, 548, 3705, 629, 3705);
            g.DrawLine(TaxPens.Regular, 611, 3570, 611, 3706);
            g.DrawLine(TaxPens.Regular, 692, 3726, 773, 3726);
            g.DrawLine(TaxPens.Regular, 755, 3711, 755, 3727);
            g.DrawLine(TaxPens.Regular, 607, 3750, 688, 3750);
            g.DrawLine(TaxPens.Regular, 670, 3735, 670, 3751);
            g.DrawLine(TaxPens.Regular, 693, 3750, 774, 3750);
            g.DrawLine(TaxPens.Regular, 693, 3774, 774, 3774);
            g.DrawLine(TaxPens.Regular, 756, 3735, 756, 3775);
            g.DrawLine(TaxPens.Regular, 692, 3904, 773, 3904);
            g.DrawLine(TaxPens.Regular, 693, 3961, 774, 3961);
        }

        /// <summary>
        /// Draws the French page with the same sections, codes, line numbers and box columns as
        /// T2017_Paint. Row positions shift where longer labels need more height: section A starts
        /// 5 units higher, and sections C to F and Part 2 sit roughly 30 to 40 units lower. It
        /// changes the shared sf the same way and returns it with Near horizontal and Center
        /// vertical alignment.
        /// </summary>
        public static void T2017_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The heading box here is 22 high instead of 31; alignment is centred both ways, as on
            // the English page.
            g.DrawString("Sommaire des provisions concernant des dispositions d'immobilisations", TaxFonts.Font1, Brushes.Navy, new RectangleF(48f, 25f, 723f, 22f), sf);
            sf.Alignment = StringAlignment.Near;
            // The instruction block is 116 high, 12 more than on the English page, so the longer
            // French text fits.
            g.DrawString("Remplissez ce formulaire si vous êtes un particulier, autre qu'une fiducie, qui déclare une provision demandée dans votre déclaration de revenus et de prestations de 2024 ou qui demande une provision sur disposition d'immobilisation (y compris les dons de certains titres) en 2025.\n\nPour déterminer si vous pouvez déduire une provision en 2025, lisez « Demander une provision » dans le guide T4037, Gains en capital. Les renseignements de la page 3 de ce formulaire expliquent comment calculer une provision.\n\nJoignez une copie remplie de ce formulaire à votre déclaration papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 59f, 721f, 116f), sf);
            g.DrawString("Partie 1 – Dispositions d'immobilisations après le 12 novembre 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 176f, 518f, 17f), sf);
            // Section A's heading gets a wider 714-unit box, and the first dated row starts at y =
            // 284.
            g.DrawString("A. Dispositions de biens agricoles admissibles (BAA) ou de biens de pêche admissibles (BPA)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 197f, 714f, 17f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de BAPA en faveur de votre enfant après 2015, selon un transfert admissible d'entreprise (TAE) ou une conversion admissible de coopérative (CAC) après 2023, et des autres dispositions de 2020 après 2020 (lignes 66844 et 67055 du formulaire T2017 de 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 225f, 720f, 48f), sf);
            g.DrawString("Feuillet T5013 (Case 222 et 283)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 284f, 500f, 16f), sf, true);
            // Dated rows keep the 24-unit spacing and the x = 555 box column of the English page,
            // each 5 units higher.
            g.FillUserEntryField(555, 284, 81, 16, false);
            g.DrawString("Dispositions en 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 308f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 308, 81, 16, false);
            g.DrawString("Dispositions en 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 331f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 331, 81, 16, false);
            g.DrawString("Dispositions en 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 355f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 355, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 379f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 379, 81, 16, false);
            g.DrawString("Dispositions en 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 403f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 403, 81, 16, false);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 427f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 427, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 451f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 451, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 475f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 475, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 499f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 499, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 523f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 523, 81, 16, false);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 550f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 551f, 46f, 15f));
            g.DrawString("66843", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 551f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // The second group's description wraps into 32 units, and its rows start at y = 610
            // with boxes at 553.
            g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA en faveur de votre enfant après 2016, et toutes autres dispositions de BAPA après 2021 autre qu'un TAE ou une CAC", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 575f, 717f, 32f), sf);
            g.DrawString("Feuillet T5013 (Case 223)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 610f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 610, 81, 16, false);
            g.DrawString("Dispositions en 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 634f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 634, 81, 16, false);
            g.DrawString("Dispositions en 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 658f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 658, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 682f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 682, 81, 16, false);
            g.DrawString("Dispositions en 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 706f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 706, 81, 16, false);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 730f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 730, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 754f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 754, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 778f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 778, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 802f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 802, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 824f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 824, 81, 16, false);
            g.DrawString("Dispositions en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 848f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 848, 81, 16, false);
            g.DrawString("Sous-total", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 872f, 500f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 874f, 30f, 15f), sf);

            // Rows 3 and 4 use 32-high labels, so their code tags are placed lower, at y = 908 and
            // 951, to sit beside the second text line.
            g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA selon un TAE après 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 896f, 451f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(501f, 908f, 46f, 15f));
            g.DrawString("66831", TaxFonts.Font6, Brushes.White, new RectangleF(501f, 908f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 908f, 30f, 15f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions de BAPA selon une CAC après 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 934f, 451f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(501f, 951f, 46f, 15f));
            g.DrawString("66831", TaxFonts.Font6, Brushes.White, new RectangleF(501f, 951f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(638f, 951f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Lignes 2 à 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(312f, 977f, 320f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 977f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 978f, 46f, 15f));
            g.DrawString("66844", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 978f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 1 moins ligne 5 (si négatif, indiquer entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 1000f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(775f, 1001f, 30f, 15f), sf);
            // Section B uses the same y positions as the English page, from 1093 to 1332, so its
            // rule lines below are identical to the English ones.
            g.DrawString("B.  Dispositions d'actions admissibles de petite entreprise (AAPE)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 1024f, 518f, 17f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions d'AAPE en faveur de votre enfant après 2015, selon un TAE ou une CAC après 2023, et des autres dispositions d'AAPE après 2020 (lignes 66850 et 67056 du formulaire T2017 de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 1051f, 709f, 30f), sf);
            g.DrawString("Feuillet T5013 (Case 224 et 285)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1093f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1093, 81, 16, false);
            g.DrawString("Dispositions en 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1117f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1117, 81, 16, false);
            g.DrawString("Dispositions en 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1141f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1141, 81, 16, false);
            g.FillUserEntryField(553, 1164, 81, 16, false);
            g.DrawString("Dispositions en 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1165f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1188, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1189f, 497f, 16f), sf, true);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1212f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1212, 81, 16, false);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1236f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1236, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1260f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1260, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1284f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1284, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1308f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1308, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1332f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1332, 81, 16, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1359f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1360f, 46f, 15f));
            g.DrawString("66883", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1360f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            // The second group of section B starts at y = 1419, 11 units above the English
            // position, because the description box sits higher.
            g.DrawString("Montant de la provision de 2025 pour des dispositions d'AAPE en faveur de votre enfant après 2016 et toute autres dispositions d'AAPE autre qu'un TAE ou une CAC après 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1384f, 716f, 32f), sf);
            g.DrawString("Feuillet T5013 (Case 225)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1419f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1419, 81, 16, false);
            g.DrawString("Dispositions en 2017", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1443f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1443, 81, 16, false);
            g.DrawString("Dispositions en 2018", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1467f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1467, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1491f, 497f, 16f), sf, true);
            g.FillUserEntryField(553, 1491, 81, 16, false);
            g.DrawString("Dispositions en 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1515f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1515, 81, 16, false);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1539f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1539, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1563f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1563, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1587f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1587, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1611f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1611, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1635f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1635, 81, 16, false);
            g.DrawString("Dispositions en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1659f, 497f, 16f), sf, true);
            g.FillUserEntryField(554, 1659, 81, 16, false);
            g.DrawString("Sous-total", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1685f, 497f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(640f, 1685f, 30f, 15f), sf);

            // The rows 9 and 10 labels wrap into 32 units, so their tags sit at y = 1720 and 1765.
            g.DrawString("Montant de la provision de 2025 pour des dispositions d'AAPE selon un TAE après 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1709f, 451f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(504f, 1720f, 46f, 15f));
            g.DrawString("66833", TaxFonts.Font6, Brushes.White, new RectangleF(504f, 1720f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(640f, 1720f, 30f, 15f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions d'AAPE selon un CAC après 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1749f, 451f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(505f, 1765f, 46f, 15f));
            g.DrawString("66834", TaxFonts.Font6, Brushes.White, new RectangleF(505f, 1765f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(640f, 1765f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 8 et ligne 10", TaxFonts.Font4, Brushes.Navy, new RectangleF(310f, 1795f, 320f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1797f, 46f, 15f));
            g.DrawString("66850", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1797f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1797f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 7 moins Ligne 11 (si négatif, afficher entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1821f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1821f, 30f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 6 plus Ligne 12 (Si négatif, indiquer entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 1845f, 630f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1846f, 30f, 15f), sf);
            g.DrawString("Complétez la ligne 66905 seulement si vous déclarez ou demandez des provisions à la  lignes 66883, la ligne 66850 ou les deux pour au moins deux dispositions d'AAPE et ces provisions proviennent de dispositions dans plus d'une des années après 2015", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1875f, 722f, 32f), sf);
            g.DrawString("Si vous déclarez ou demandez des provisions pour plus de deux dispositions, fournissez une ventilation des montants de chaque provision sur une feuille de papier distincte et joignez-la à ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1917f, 722f, 32f), sf);
            g.DrawString("Inscrivez le montant des provisions les plus récentes demandées à la ligne 66850.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1959f, 577f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 1960f, 46f, 15f));
            g.DrawString("66905", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 1960f, 46f, 15f), sf);
            g.FillUserEntryField(687, 1960, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1961f, 30f, 15f), sf);
            g.DrawString("Montant de la ligne 13", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 1988f, 630f, 16f), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 1989f, 22f, 15f), sf);
            // Section C starts at y = 2029, and its dated rows start at 2114.
            g.DrawString("C.  Dispositions de biens (autres que des BAA, des BPA et des AAPE) en faveur de votre enfant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 2029f, 638f, 16f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens agricoles ou de pêche familiale en faveur de votre enfant après 2015 (autres que des BAPA) (lignes 66920 et 67057 du formulaire T2017 de 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2063f, 710f, 32f), sf);
            g.DrawString("Feuillet T5013 (Case 152 et 275)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 2114f, 500f, 16f), sf, true);
            g.DrawString("Dispositions en 2016", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2138f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2138, 81, 16, false);
            g.DrawString("Dispositions en 2017 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2162f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2162, 81, 16, false);
            g.DrawString("Dispositions en 2018 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2186f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2186, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2210f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2210, 81, 16, false);
            g.DrawString("Dispositions en 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2234f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2234, 81, 16, false);
            g.DrawString("Dispositions en 2021 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2258f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2258, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2282f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2282, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2306f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2306, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2330f, 500f, 16f), sf, true);
            g.FillUserEntryField(555, 2330, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2354f, 500f, 16f), sf, true);
            g.FillUserEntryField(554, 2354, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 2379f, 46f, 15f));
            g.DrawString("66910", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 2379f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(772f, 2379f, 30f, 15f), sf);
            // The second group's navy description wraps into 32 units, so its rows start at y =
            // 2448.
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens agricoles ou de pêche familiale en faveur de votre enfant (autres que des BAPA) après 2016", TaxFonts.Font4, Brushes.Navy, new RectangleF(49f, 2408f, 720f, 32f), sf);
            g.DrawString("Dispositions en 2017 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2448f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2448, 81, 16, false);
            g.DrawString("Dispositions en 2018 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2472f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2472, 81, 16, false);
            g.DrawString("Dispositions en 2019", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2496f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2496, 81, 16, false);
            g.DrawString("Dispositions en 2020", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2520f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2520, 81, 16, false);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2544f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2544, 81, 16, false);
            g.DrawString("Dispositions en 2022 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2568f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2568, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2592f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2592, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2616f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2616, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2640f, 500f, 16f), sf, true);
            g.FillUserEntryField(553, 2640, 81, 16, false);
            g.DrawString("Dispositions en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2664f, 500f, 16f), sf, true);
            g.FillUserEntryField(554, 2664, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 2697f, 46f, 15f));
            g.DrawString("66920", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 2697f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2697f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 16 moins Ligne 17 (si négatif, indiquer entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 2720f, 394f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2721f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 15 plus Ligne 18 (si négatif, indiquer entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(271f, 2744f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(771f, 2745f, 22f, 15f), sf);
            g.DrawString("D. Dispositions de biens selon un TAE (autres que des BAPA et des AAPE) ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 2778f, 552f, 17f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 (lignes 66935 et 66839 du formulaire T2017 de 2024 avant le 25 juin 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2807f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2823, 81, 16, false);
            g.DrawString("20a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2823f, 29f, 16f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 (lignes 66935 et 66839 du formulaire T2017 de 2024 après le 24 juin 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2847f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2863, 81, 16, false);
            g.DrawString("20b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2863f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 20a plus Ligne 20b", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 2888f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2888f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 2889f, 46f, 15f));
            g.DrawString("66930", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 2889f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2925f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2941, 81, 16, false);
            g.DrawString("21a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2941f, 29f, 16f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon un TAE (autres que des BAPA et des AAPE) après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 2965f, 629f, 32f), sf, true);
            g.FillUserEntryField(686, 2981, 81, 16, false);
            g.DrawString("21b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 2981f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 21a plus Ligne 21b", TaxFonts.Font4, Brushes.Black, new RectangleF(223f, 3005f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 3006f, 46f, 15f));
            g.DrawString("66935", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 3006f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3006f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 20 moins Ligne 21", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 3029f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3030f, 22f, 15f), sf);

            // Section E starts at y = 3061, and its entry boxes are at x = 689 as on the English
            // page.
            g.DrawString("E. Dispositions de biens selon une CAC (autres que des BAPA et des AAPE)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3061f, 552f, 17f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3092f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3108, 81, 16, false);
            g.DrawString("23a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3108f, 29f, 16f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3132f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3148, 81, 16, false);
            g.DrawString("23b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3148f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 23a plus Ligne 23b", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 3173f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3173f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 3174f, 46f, 15f));
            g.DrawString("66930", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 3174f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après 2023 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3210f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3226, 81, 16, false);
            g.DrawString("24a", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3226f, 29f, 16f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens selon une CAC (autres que des BAPA et des AAPE) après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3250f, 629f, 32f), sf, true);
            g.FillUserEntryField(689, 3266, 81, 16, false);
            g.DrawString("24b", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3266f, 29f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 24a plus Ligne 24b", TaxFonts.Font4, Brushes.Black, new RectangleF(223f, 3290f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(637f, 3291f, 46f, 15f));
            g.DrawString("66935", TaxFonts.Font6, Brushes.White, new RectangleF(637f, 3291f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3291f, 22f, 15f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Ligne 23 moins Ligne 24 (si négatif, indiquer entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(272f, 3314f, 408f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(773f, 3315f, 22f, 15f), sf);

            // Section F's description needs a 48-high box, so its dated rows start at y = 3425.
            g.DrawString("F. Dispositions autres que celles mentionnées en A, B, C, D et E ci-dessus", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3342f, 552f, 17f), sf);
            g.DrawString("Montant de la provision de 2024 pour des dispositions de biens après 2020, autres que celles mentionnées aux lignes 66843, 66883 66910 et 66930 (lignes 66990 et 67058 du formulaire T2017 de 2024 moins les montants déclarés à la ligne 66937 du formulaire T2017 de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3368f, 720f, 48f), sf);
            g.DrawString("Dispositions en 2021", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3425f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3425, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3449f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3449, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3473f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3473, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3497f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3497, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3521f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3521, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(639f, 3526f, 46f, 15f));
            g.DrawString("66960", TaxFonts.Font6, Brushes.White, new RectangleF(639f, 3526f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3526f, 22f, 15f), sf);
            g.DrawString("Montant de la provision de 2025 pour des dispositions de biens après 2021, autres que celles mentionnées aux lignes 66844, 66850, 66920, 66935 et 66939", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3559f, 720f, 32f), sf);
            g.DrawString("Feuillet T5013 (Case 163 et 166)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3602f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3602, 81, 16, false);
            g.DrawString("Dispositions en 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3626f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3626, 81, 16, false);
            g.DrawString("Dispositions en 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3650f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3650, 81, 16, false);
            g.DrawString("Dispositions en 2024 avant le 25 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3674f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3674, 81, 16, false);
            g.DrawString("Dispositions en 2024 après le 24 juin 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3698f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3698, 81, 16, false);
            g.DrawString("Dispositions en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 3722f, 493f, 16f), sf, true);
            g.FillUserEntryField(548, 3722, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(638f, 3743f, 46f, 15f));
            g.DrawString("66990", TaxFonts.Font6, Brushes.White, new RectangleF(638f, 3743f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3743f, 22f, 15f), sf);
            g.DrawString("Ligne 26 moins ligne 27 (si négatif, afficher entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3767f, 550f, 16f), sf, true);
            g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3767f, 22f, 15f), sf);
            g.DrawString("Ajouter les lignes 19, 22, 25 et 28 (si négatif, indiquer entre parenthèses)", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 3791f, 635f, 16f), sf, true);
            g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(777f, 3791f, 22f, 15f), sf);
            g.DrawString("PARTIE 2 - Dispositions d'immobilisations avant le 13 novembre 1981", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 3834f, 522f, 15f), sf);
            g.DrawString("Remplissez la ligne 67030 seulement si vous avez disposé d’un bien avant le 13 novembre 1981, que vous avez déclaré cette provision au cours des 43 dernières années et que vous avez encore un montant à inclure dans votre revenu.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3864f, 700f, 32f), sf);

            g.DrawString("Montant de la provision de 2024 pour des dispositions avant le 13 novembre 1981 (tel que déclaré en 2024)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3906f, 584f, 31f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(640f, 3921f, 46f, 15f));
            g.DrawString("67030", TaxFonts.Font6, Brushes.White, new RectangleF(640f, 3921f, 46f, 15f), sf);
            g.FillUserEntryField(692, 3921, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(778f, 3921f, 22f, 15f), sf);
            g.DrawString("Ligne 29 plus ligne 30\nInscrivez ce montant à la ligne 19200 de l'annexe 3\n(si négatif, indiquez le montant entre parenthèses).", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 3945f, 584f, 48f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total de la provision à inclure dans le revenu", TaxFonts.Font6, Brushes.Black, new RectangleF(490f, 3961f, 145f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(641f, 3979f, 46f, 15f));
            g.DrawString("67060", TaxFonts.Font6, Brushes.White, new RectangleF(641f, 3979f, 46f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(779f, 3979f, 22f, 15f), sf);
            // Rule lines follow the same scheme as the English page: an underline at y + 15 for
            // each box and a divider 63 units in. Each underline sits at the French row position.
            g.DrawLine(TaxPens.Regular, 555, 299, 636, 299);
            g.DrawLine(TaxPens.Regular, 618, 284, 618, 300);
            g.DrawLine(TaxPens.Regular, 555, 323, 636, 323);
            g.DrawLine(TaxPens.Regular, 555, 346, 636, 346);
            g.DrawLine(TaxPens.Regular, 555, 370, 636, 370);
            g.DrawLine(TaxPens.Regular, 555, 394, 636, 394);
            g.DrawLine(TaxPens.Regular, 555, 418, 636, 418);
            g.DrawLine(TaxPens.Regular, 555, 442, 636, 442);
            g.DrawLine(TaxPens.Regular, 555, 466, 636, 466);
            g.DrawLine(TaxPens.Regular, 555, 490, 636, 490);
            g.DrawLine(TaxPens.Regular, 555, 514, 636, 514);
            g.DrawLine(TaxPens.Regular, 555, 538, 636, 538);
            g.DrawLine(TaxPens.Regular, 618, 308, 618, 539);
            g.DrawLine(TaxPens.Regular, 689, 565, 770, 565);
            g.DrawLine(TaxPens.Regular, 752, 550, 752, 566);
            // Second group of section A, at 553–634 from y = 625, with a divider at 616.
            g.DrawLine(TaxPens.Regular, 553, 625, 634, 625);
            g.DrawLine(TaxPens.Regular, 616, 610, 616, 626);
            g.DrawLine(TaxPens.Regular, 553, 649, 634, 649);
            g.DrawLine(TaxPens.Regular, 553, 673, 634, 673);
            g.DrawLine(TaxPens.Regular, 553, 697, 634, 697);
            g.DrawLine(TaxPens.Regular, 553, 721, 634, 721);
            g.DrawLine(TaxPens.Regular, 553, 745, 634, 745);
            g.DrawLine(TaxPens.Regular, 553, 769, 634, 769);
            g.DrawLine(TaxPens.Regular, 553, 793, 634, 793);
            g.DrawLine(TaxPens.Regular, 553, 817, 634, 817);
            g.DrawLine(TaxPens.Regular, 553, 839, 634, 839);
            g.DrawLine(TaxPens.Regular, 553, 863, 634, 863);
            g.DrawLine(TaxPens.Regular, 553, 887, 634, 887);
            g.DrawLine(TaxPens.Regular, 616, 634, 616, 888);
            // Rows 3 and 4 underlines at y = 922 and 965 match the lowered tags, with one divider
            // spanning both.
            g.DrawLine(TaxPens.Regular, 553, 922, 634, 922);
            g.DrawLine(TaxPens.Regular, 553, 965, 634, 965);
            g.DrawLine(TaxPens.Regular, 616, 907, 616, 966);
            g.DrawLine(TaxPens.Regular, 689, 992, 770, 992);
            g.DrawLine(TaxPens.Regular, 752, 977, 752, 993);
            g.DrawLine(TaxPens.Regular, 689, 1015, 770, 1015);
            g.DrawLine(TaxPens.Regular, 752, 1000, 752, 1016);

            g.DrawLine(TaxPens.Regular, 553, 1108, 634, 1108);
            g.DrawLine(TaxPens.Regular, 553, 1132, 634, 1132);
            g.DrawLine(TaxPens.Regular, 553, 1156, 634, 1156);
            g.DrawLine(TaxPens.Regular, 553, 1179, 634, 1179);
            g.DrawLine(TaxPens.Regular, 553, 1203, 634, 1203);
            g.DrawLine(TaxPens.Regular, 553, 1227, 634, 1227);
            g.DrawLine(TaxPens.Regular, 553, 1251, 634, 1251);
            g.DrawLine(TaxPens.Regular, 553, 1275, 634, 1275);
            g.DrawLine(TaxPens.Regular, 553, 1299, 634, 1299);
            g.DrawLine(TaxPens.Regular, 553, 1323, 634, 1323);
            g.DrawLine(TaxPens.Regular, 553, 1347, 634, 1347);
            g.DrawLine(TaxPens.Regular, 616, 1093, 616, 1348);
            g.DrawLine(TaxPens.Regular, 687, 1374, 768, 1374);
            g.DrawLine(TaxPens.Regular, 750, 1359, 750, 1375);
            // Second group of section B, from y = 1434, with the lower rows at x = 554.
            g.DrawLine(TaxPens.Regular, 553, 1434, 634, 1434);
            g.DrawLine(TaxPens.Regular, 553, 1458, 634, 1458);
            g.DrawLine(TaxPens.Regular, 553, 1482, 634, 1482);
            g.DrawLine(TaxPens.Regular, 553, 1506, 634, 1506);
            g.DrawLine(TaxPens.Regular, 554, 1530, 635, 1530);
            g.DrawLine(TaxPens.Regular, 554, 1554, 635, 1554);
            g.DrawLine(TaxPens.Regular, 554, 1578, 635, 1578);
            g.DrawLine(TaxPens.Regular, 554, 1602, 635, 1602);
            g.DrawLine(TaxPens.Regular, 554, 1626, 635, 1626);
            g.DrawLine(TaxPens.Regular, 554, 1650, 635, 1650);
            g.DrawLine(TaxPens.Regular, 554, 1674, 635, 1674);
            g.DrawLine(TaxPens.Regular, 554, 1700, 635, 1700);
            g.DrawLine(TaxPens.Regular, 616, 1419, 617, 1701);
            // Rows 9 and 10 underlines at y = 1735 and 1780, with a divider at 617.
            g.DrawLine(TaxPens.Regular, 554, 1735, 635, 1735);
            g.DrawLine(TaxPens.Regular, 554, 1780, 635, 1780);
            g.DrawLine(TaxPens.Regular, 617, 1720, 617, 1781);
            g.DrawLine(TaxPens.Regular, 687, 1811, 768, 1811);
            g.DrawLine(TaxPens.Regular, 687, 1835, 768, 1835);
            g.DrawLine(TaxPens.Regular, 750, 1796, 750, 1836);
            g.DrawLine(TaxPens.Regular, 687, 1860, 768, 1860);
            g.DrawLine(TaxPens.Regular, 750, 1845, 750, 1861);
            g.DrawLine(TaxPens.Regular, 687, 1975, 768, 1975);
            g.DrawLine(TaxPens.Regular, 750, 1960, 750, 1976);
            g.DrawLine(TaxPens.Regular, 686, 2003, 767, 2003);
            g.DrawLine(TaxPens.Regular, 749, 1988, 749, 2004);

            // Section C rules, each 30 units lower than on the English page.
            g.DrawLine(TaxPens.Regular, 555, 2129, 636, 2129);
            g.DrawLine(TaxPens.Regular, 618, 2114, 618, 2130);
            g.DrawLine(TaxPens.Regular, 555, 2153, 636, 2153);
            g.DrawLine(TaxPens.Regular, 555, 2177, 636, 2177);
            g.DrawLine(TaxPens.Regular, 555, 2201, 636, 2201);
            g.DrawLine(TaxPens.Regular, 555, 2225, 636, 2225);
            g.DrawLine(TaxPens.Regular, 555, 2249, 636, 2249);
            g.DrawLine(TaxPens.Regular, 555, 2273, 636, 2273);
            g.DrawLine(TaxPens.Regular, 555, 2297, 636, 2297);
            g.DrawLine(TaxPens.Regular, 555, 2321, 636, 2321);
            g.DrawLine(TaxPens.Regular, 555, 2345, 636, 2345);
            g.DrawLine(TaxPens.Regular, 554, 2369, 635, 2369);
            g.DrawLine(TaxPens.Regular, 618, 2138, 617, 2370);
            g.DrawLine(TaxPens.Regular, 688, 2394, 769, 2394);
            g.DrawLine(TaxPens.Regular, 751, 2379, 751, 2395);
            // Second group of section C, from y = 2463 to 2679.
            g.DrawLine(TaxPens.Regular, 553, 2463, 634, 2463);
            g.DrawLine(TaxPens.Regular, 553, 2487, 634, 2487);
            g.DrawLine(TaxPens.Regular, 553, 2511, 634, 2511);
            g.DrawLine(TaxPens.Regular, 553, 2535, 634, 2535);
            g.DrawLine(TaxPens.Regular, 553, 2559, 634, 2559);
            g.DrawLine(TaxPens.Regular, 553, 2583, 634, 2583);
            g.DrawLine(TaxPens.Regular, 553, 2607, 634, 2607);
            g.DrawLine(TaxPens.Regular, 553, 2631, 634, 2631);
            g.DrawLine(TaxPens.Regular, 553, 2655, 634, 2655);
            g.DrawLine(TaxPens.Regular, 554, 2679, 635, 2679);
            g.DrawLine(TaxPens.Regular, 616, 2448, 617, 2680);
            g.DrawLine(TaxPens.Regular, 687, 2711, 768, 2711);
            g.DrawLine(TaxPens.Regular, 687, 2735, 768, 2735);
            g.DrawLine(TaxPens.Regular, 687, 2759, 768, 2759);
            g.DrawLine(TaxPens.Regular, 750, 2696, 750, 2760);
            // Section D rules at 686–767, with dividers at 749.
            g.DrawLine(TaxPens.Regular, 686, 2838, 767, 2838);
            g.DrawLine(TaxPens.Regular, 686, 2878, 767, 2878);
            g.DrawLine(TaxPens.Regular, 686, 2902, 767, 2902);
            g.DrawLine(TaxPens.Regular, 749, 2823, 749, 2903);
            g.DrawLine(TaxPens.Regular, 686, 2956, 767, 2956);
            g.DrawLine(TaxPens.Regular, 686, 2996, 767, 2996);
            g.DrawLine(TaxPens.Regular, 686, 3020, 767, 3020);
            g.DrawLine(TaxPens.Regular, 686, 3044, 767, 3044);
            g.DrawLine(TaxPens.Regular, 749, 2941, 749, 3045);
            // Section E rules at 689–770, with dividers at 752.
            g.DrawLine(TaxPens.Regular, 689, 3123, 770, 3123);
            g.DrawLine(TaxPens.Regular, 689, 3163, 770, 3163);
            g.DrawLine(TaxPens.Regular, 689, 3187, 770, 3187);
            g.DrawLine(TaxPens.Regular, 752, 3108, 752, 3188);
            g.DrawLine(TaxPens.Regular, 689, 3241, 770, 3241);
            g.DrawLine(TaxPens.Regular, 689, 3281, 770, 3281);
            g.DrawLine(TaxPens.Regular, 689, 3305, 770, 3305);
            g.DrawLine(TaxPens.Regular, 689, 3329, 770, 3329);
            g.DrawLine(TaxPens.Regular, 752, 3226, 752, 3330);
            g.DrawLine(TaxPens.Regular, 548, 3440, 629, 3440);
            g.DrawLine(TaxPens.Regular, 548, 3464, 629, 3464);
            g.DrawLine(TaxPens.Regular, 548, 3488, 629, 3488);
            g.DrawLine(TaxPens.Regular, 548, 3512, 629, 3512);
            g.DrawLine(TaxPens.Regular, 548, 3536, 629, 3536);
            g.DrawLine(TaxPens.Regular, 611, 3425, 611, 3537);
            g.DrawLine(TaxPens.Regular, 689, 3541, 770, 3541);
            g.DrawLine(TaxPens.Regular, 752, 3526, 752, 3542);
            g.DrawLine(TaxPens.Regular, 548, 3617, 629, 3617);
            g.DrawLine(TaxPens.Regular, 548, 3641, 629, 3641);
            g.DrawLine(TaxPens.Regular, 548, 3665, 629, 3665);
            g.DrawLine(TaxPens.Regular, 548, 3689, 629, 3689);
            g.DrawLine(TaxPens.Regular, 548, 3713, 629, 3713);
            g.DrawLine(TaxPens.Regular, 548, 3737, 629, 3737);
            g.DrawLine(TaxPens.Regular, 611, 3602, 611, 3738);
            g.DrawLine(TaxPens.Regular, 692, 3758, 773, 3758);
            g.DrawLine(TaxPens.Regular, 755, 3743, 755, 3759);
            g.DrawLine(TaxPens.Regular, 607, 3782, 688, 3782);
            g.DrawLine(TaxPens.Regular, 670, 3767, 670, 3783);
            g.DrawLine(TaxPens.Regular, 693, 3782, 774, 3782);
            g.DrawLine(TaxPens.Regular, 693, 3806, 774, 3806);
            g.DrawLine(TaxPens.Regular, 756, 3767, 756, 3807);
            g.DrawLine(TaxPens.Regular, 692, 3936, 773, 3936);
            g.DrawLine(TaxPens.Regular, 693, 3993, 774, 3993);
        }
    }
}
