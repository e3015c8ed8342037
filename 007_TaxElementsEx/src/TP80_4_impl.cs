/*
 * Computes individual fields of the TP80_4 form, one static script per field. Each script reads
 * its inputs through the CurrentContextCS passed in and writes its result with Context.Assign to
 * the same field at Context.CurrentMultiple(), so every result lands in the instance being
 * evaluated. Scripts that need a row number all build it the same way: they join the QC_IEString
 * and QC_NonIEString values of the related T2125_4 form and convert a two-character slice at
 * position 19, 21 or 23 into a decimal that is handed to a named form function. The offset splits
 * the scripts into three sets, and the 21 and 23 sets repeat the same chain of fields under
 * different names. Several scripts read fields that other scripts here assign, so those inputs
 * must be up to date first, for example TP80_3_197 before TP80_3_L4101 and TP80_3_L4101 before
 * TP80_3_215.
 */
using System.Data;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP80_4
    {
        /// <summary>
        /// Takes the row number from the two characters at position 19 of the joined T2125_4
        /// strings and stores what FuncBusinessCol15 returns for that row in TP80_3_181, which
        /// TP80_3_182 subtracts.
        /// </summary>
        public static void TP80_4_TP80_3_181_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            // Slicing the joined text means the two characters come from QC_NonIEString when
            // QC_IEString is too short to reach position 19.
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 19, 2);
            // Value turns the two-character slice into the numeric row passed to the form
            // function; the same slice-and-convert steps are repeated in every row-based script
            // below.
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_181", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Computes TP80_3_182 as TP80_3_180 plus Q49152 minus TP80_3_181 from the current
        /// instance; for example 5000 + 200 - 1200 gives 4000. Nothing clamps the result, so it can
        /// be negative.
        /// </summary>
        public static void TP80_4_TP80_3_182_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP80_4", "TP80_3_180");
            decimal g = Context.GetValue("TP80_4", "Q49152");

            decimal s = f + g;
            decimal c = Context.GetValue("TP80_4", "TP80_3_181");

            decimal v = s - c;

			Context.Assign("TP80_4", "TP80_3_182", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Looks up the rate for the position-19 row with FuncBusinessrate and stores it in Q4918.
        /// </summary>
        public static void TP80_4_Q4918_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 19, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", new object[] { nccRow });
			Context.Assign("TP80_4", "Q4918", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessMaxCCA for the position-19 row in TP80_3_199.
        /// </summary>
        public static void TP80_4_TP80_3_199_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 19, 2);
            decimal nccRow = Context.Value(index);

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_199", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Zeroes TP80_3_200 whenever FuncBusinessLoss(10) is positive; otherwise stores TP80_3_180
        /// minus TP80_3_L491, floored at zero.
        /// </summary>
        public static void TP80_4_TP80_3_200_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 10 });
            decimal v;
            if (f1 > 0)
            {
                v = 0m;
            }
            else
            {
                decimal f = Context.GetValue("TP80_4", "TP80_3_180");
                decimal g = Context.GetValue("TP80_4", "TP80_3_L491");
                decimal s = f - g;

                // Maximum with 0 keeps the result from going negative: TP80_3_180 = 3000 and
                // TP80_3_L491 = 3500 give -500, stored as 0, while 3000 and 1000 give 2000.
                v = Context.Maximum(new object[] {0, s});
            }

			Context.Assign("TP80_4", "TP80_3_200", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Computes TP80_3_L4101 for the position-21 set. It is zero when FuncBusinessLoss(11) is
        /// positive; otherwise it is the smaller of the TP80_3_214 limit and a product rounded to
        /// two places, namely TP80_3_197 floored at zero times a factor chosen by Q41011. It reads
        /// TP80_3_214, TP80_3_197, Q41011 and Q41018, so those must be assigned first.
        /// </summary>
        public static void TP80_4_TP80_3_L4101_Script(CurrentContextCS Context)
        {
            decimal a, b, c;
            decimal f1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 11 });
            decimal v;
            if (f1 > 0)
            {
                v = 0m;
            }
            else
            {
                decimal f = Context.GetValue("TP80_4", "TP80_3_214");
                decimal g = Context.GetValue("TP80_4", "TP80_3_197");
                // A negative TP80_3_197 becomes 0 here, so the product and e are 0 and the result
                // is the smaller of TP80_3_214 and 0.
                decimal s = Context.Maximum(new object[] {0, g});

                decimal z = Context.GetValue("TP80_4", "Q41011");
                // Exact decimal equality: (decimal)8.1 converts to 8.1 exactly, so only a Q41011
                // of precisely 8.1 takes this branch; 8.10 also matches because decimal comparison
                // ignores trailing zeros.
                if (z == (decimal)8.1)
                {
                    // In the 8.1 case the factor is the constant 100 divided by 3 and Q41018 is
                    // not read; in every other case the factor is Q41018.
                    a = Context.Divide(100m, 3);
                    b = 0;
                }
                else
                {
                    a=0;
                    b=Context.GetValue("TP80_4", "Q41018");
                }

                // c repeats the 8.1 test, so it is a in the first branch and b in the second; the
                // unused variable holds 0 only so that both are assigned.
                c = z == (decimal)8.1 ? a : b;

                decimal r = s * c;
                // Worked example: with 100/3 as 33.33… and TP80_3_197 = 1200 the product is just
                // under 40000 and rounds to 40000.00; with Q41018 = 20 and TP80_3_197 = 500 it is
                // 10000.00.
                decimal e = Context.Round(r, 2);

                // TP80_3_214 caps the result: with TP80_3_214 = 15000 the first example stores
                // 15000 and the second stores 10000.00.
                v = Context.Minimum(new object[] { f, e });
            }

			Context.Assign("TP80_4", "TP80_3_L4101", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Starts the position-21 set by passing three values to FuncBusinessClass on TP130_AD_2:
        /// the row from the slice at position 21, the current multiple as a decimal, and the column
        /// number 11. TP80_3_L4101 and Q410152 both read the stored value.
        /// </summary>
        public static void TP80_4_Q41011_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

            // The current multiple is both passed to the TP130_AD_2 function and used as the
            // assignment target, so the lookup and the result refer to the same instance.
            var time = (decimal)Context.CurrentMultiple();
            var col = (decimal)11;

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", new object[] { nccRow, time, col });
			Context.Assign("TP80_4", "Q41011", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessUCCCol2 for the position-21 row with column 11 in Q41012, the first
        /// term of TP80_UCCAfter11.
        /// </summary>
        public static void TP80_4_Q41012_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);
            decimal col = 11;

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", new object[] { nccRow, col });
			Context.Assign("TP80_4", "Q41012", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessCost from TP130_AD_2 for the position-21 row and current multiple in
        /// Q41013, which TP80_UCCAfter11 adds.
        /// </summary>
        public static void TP80_4_Q41013_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

            var time = (decimal)Context.CurrentMultiple();

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", new object[] { nccRow, time});
			Context.Assign("TP80_4", "Q41013", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessCol1 for the position-21 row in Q410131, the amount that Q410152
        /// reduces by Q410151.
        /// </summary>
        public static void TP80_4_Q410131_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", new object[] { nccRow });
			Context.Assign("TP80_4", "Q410131", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessPOD from TP130_AD_2 for the position-21 row and current multiple in
        /// Q41014, which TP80_UCCAfter11 subtracts.
        /// </summary>
        public static void TP80_4_Q41014_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

            var time = (decimal)Context.CurrentMultiple();

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", new object[] { nccRow, time});
			Context.Assign("TP80_4", "Q41014", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Combines the three position-21 lookups as Q41012 + Q41013 - Q41014; for example 10000 +
        /// 2000 - 500 gives 11500. No floor is applied, so a large Q41014 yields a negative value.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter11_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP80_4", "Q41012");
            decimal b = Context.GetValue("TP80_4", "Q41013");
            decimal c = Context.GetValue("TP80_4", "Q41014");
            decimal v = a + b - c;

			Context.Assign("TP80_4", "TP80_UCCAfter11", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores TP80_FuncUCCAfterAcq for the position-21 row in TP80_3_195, the starting amount
        /// for both TP80_3_197 and TP80_3_215.
        /// </summary>
        public static void TP80_4_TP80_3_195_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_195", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessCol13 for the position-21 row in Q410151, the amount that Q410152
        /// subtracts from Q410131.
        /// </summary>
        public static void TP80_4_Q410151_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", new object[] { nccRow });
			Context.Assign("TP80_4", "Q410151", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Computes Q410152 as the rate from FuncTP80VarRate times the excess of Q410131 over
        /// Q410151. The rate is chosen from Q41011 and the two TP80_Info flags for column 11.
        /// Q41011, Q410131 and Q410151 must be assigned first.
        /// </summary>
        public static void TP80_4_Q410152_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP80_4", "Q41011");
            bool v2 = Context.GetValueBool("TP80_Info", "TP80Info_141_11");
            bool v3 = Context.GetValueBool("TP80_Info", "TP80Info_50_11");

            decimal f = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", new object[] { v1, v2, v3 });
            decimal g = Context.GetValue("TP80_4", "Q410131");
            decimal s = Context.GetValue("TP80_4", "Q410151");
            decimal c = g - s;

            // Flooring at zero means that no excess gives 0 whatever the rate: Q410131 = 1000 and
            // Q410151 = 1500 give 0, while 1000 and 400 with a rate of 0.5 give 300.
            decimal p = Context.Maximum(new object[] { 0, c});

            decimal v = f * p;

			Context.Assign("TP80_4", "Q410152", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessCol15 for the position-21 row in TP80_3_196, which TP80_3_197
        /// subtracts.
        /// </summary>
        public static void TP80_4_TP80_3_196_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_196", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// TP80_3_197 = TP80_3_195 + Q410152 - TP80_3_196, e.g. 8000 + 300 - 1000 = 7300. It may go
        /// negative here; TP80_3_L4101 floors it at zero when it reads it.
        /// </summary>
        public static void TP80_4_TP80_3_197_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP80_4", "TP80_3_195");
            decimal g = Context.GetValue("TP80_4", "Q410152");

            decimal s = f + g;
            decimal c = Context.GetValue("TP80_4", "TP80_3_196");

            decimal v = s - c;

			Context.Assign("TP80_4", "TP80_3_197", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessrate for the position-21 row in Q41018, the factor that TP80_3_L4101
        /// uses when Q41011 is not 8.1.
        /// </summary>
        public static void TP80_4_Q41018_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", new object[] { nccRow });
			Context.Assign("TP80_4", "Q41018", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Stores FuncBusinessMaxCCA for the position-21 row in TP80_3_214, the upper limit that
        /// TP80_3_L4101 applies.
        /// </summary>
        public static void TP80_4_TP80_3_214_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 21, 2);
            decimal nccRow = Context.Value(index);

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_214", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Zeroes TP80_3_215 when FuncBusinessLoss(11) is positive; otherwise stores TP80_3_195
        /// minus TP80_3_L4101 floored at zero. For example 8000 - 5000 gives 3000, while an L4101
        /// above 8000 gives 0. It must run after TP80_3_L4101.
        /// </summary>
        public static void TP80_4_TP80_3_215_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 11 });
            decimal v;
            if (f1 > 0)
            {
                v = 0m;
            }
            else
            {
                decimal f = Context.GetValue("TP80_4", "TP80_3_195");
                decimal g = Context.GetValue("TP80_4", "TP80_3_L4101");
                decimal s = f - g;

                v = Context.Maximum(new object[] { 0, s });
            }

			Context.Assign("TP80_4", "TP80_3_215", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Same calculation as TP80_3_L4101 for the position-23 set: FuncBusinessLoss(12) is the
        /// switch, TP80_3_229 the cap and TP80_3_212 the base, and Q41111 selects between 100/3 and
        /// Q41118.
        /// </summary>
        public static void TP80_4_TP80_3_L4111_Script(CurrentContextCS Context)
        {
            decimal a, b, c;
            decimal f1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 12 });
            decimal v;
            if (f1 > 0)
            {
                v = 0m;
            }
            else
            {
                decimal f = Context.GetValue("TP80_4", "TP80_3_229");
                decimal g = Context.GetValue("TP80_4", "TP80_3_212");
                decimal s = Context.Maximum(new object[] {0, g});

                decimal z = Context.GetValue("TP80_4", "Q41111");
                // Only an exact 8.1 in Q41111 selects the constant factor; any other value makes
                // the product use Q41118.
                if (z == (decimal)8.1)
                {
                    a = Context.Divide(100m, 3);
                    b = 0;
                }
                else
                {
                    a=0;
                    b=Context.GetValue("TP80_4", "Q41118");
                }

                c = z == (decimal)8.1 ? a : b;

                decimal r = s * c;
                decimal e = Context.Round(r, 2);

                v = Context.Minimum(new object[] { f, e });
            }

			Context.Assign("TP80_4", "TP80_3_L4111", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Starts the position-23 set, which mirrors the position-21 scripts with column number 12
        /// and the Q411xx and TP80_3_210 to TP80_3_230 fields; here column 12 is passed to
        /// FuncBusinessClass.
        /// </summary>
        public static void TP80_4_Q41111_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            // Offset 23 instead of 21 is the only change in the slice, so each set reads its own
            // two characters of the joined string.
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

            var time = (decimal)Context.CurrentMultiple();
            var col = (decimal)12;

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", new object[] { nccRow, time, col });
			Context.Assign("TP80_4", "Q41111", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Passes column 12 to FuncBusinessUCCCol2; the result feeds TP80_UCCAfter12.
        /// </summary>
        public static void TP80_4_Q41112_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);
            decimal col = 12;

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", new object[] { nccRow, col });
			Context.Assign("TP80_4", "Q41112", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Cost lookup for the position-23 row, which TP80_UCCAfter12 adds.
        /// </summary>
        public static void TP80_4_Q41113_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

            var time = (decimal)Context.CurrentMultiple();

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", new object[] { nccRow, time});
			Context.Assign("TP80_4", "Q41113", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Q411131 is the amount that Q411152 reduces by Q411151.
        /// </summary>
        public static void TP80_4_Q411131_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", new object[] { nccRow });
			Context.Assign("TP80_4", "Q411131", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// POD lookup for the position-23 row, which TP80_UCCAfter12 subtracts.
        /// </summary>
        public static void TP80_4_Q41114_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

            var time = (decimal)Context.CurrentMultiple();

            decimal v = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", new object[] { nccRow, time});
			Context.Assign("TP80_4", "Q41114", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// TP80_3_210 is the starting amount for TP80_3_212 and TP80_3_230.
        /// </summary>
        public static void TP80_4_TP80_3_210_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_210", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Q411151 is subtracted from Q411131 in Q411152.
        /// </summary>
        public static void TP80_4_Q411151_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", new object[] { nccRow });
			Context.Assign("TP80_4", "Q411151", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Reads the column-12 TP80_Info flags, so Q411152 gets its own rate even when Q41111
        /// equals Q41011; the excess is floored at zero as in Q410152.
        /// </summary>
        public static void TP80_4_Q411152_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP80_4", "Q41111");
            bool v2 = Context.GetValueBool("TP80_Info", "TP80Info_141_12");
            bool v3 = Context.GetValueBool("TP80_Info", "TP80Info_50_12");

            decimal f = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", new object[] { v1, v2, v3 });
            decimal g = Context.GetValue("TP80_4", "Q411131");
            decimal s = Context.GetValue("TP80_4", "Q411151");
            decimal c = g - s;

            decimal p = Context.Maximum(new object[] { 0, c});

            decimal v = f * p;

			Context.Assign("TP80_4", "Q411152", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// TP80_3_211 is subtracted in TP80_3_212.
        /// </summary>
        public static void TP80_4_TP80_3_211_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_211", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// TP80_3_212 = TP80_3_210 + Q411152 - TP80_3_211 and is left unclamped; TP80_3_L4111
        /// floors it at zero.
        /// </summary>
        public static void TP80_4_TP80_3_212_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetValue("TP80_4", "TP80_3_210");
            decimal g = Context.GetValue("TP80_4", "Q411152");

            decimal s = f + g;
            decimal c = Context.GetValue("TP80_4", "TP80_3_211");

            decimal v = s - c;

			Context.Assign("TP80_4", "TP80_3_212", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Q41118 is the factor that TP80_3_L4111 uses when Q41111 is not 8.1.
        /// </summary>
        public static void TP80_4_Q41118_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

			decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", new object[] { nccRow });
			Context.Assign("TP80_4", "Q41118", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// TP80_3_229 is the upper limit that TP80_3_L4111 applies.
        /// </summary>
        public static void TP80_4_TP80_3_229_Script(CurrentContextCS Context)
        {
            string temInfo = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
            string tempString = (Context.GetRelatedValueStr("T2125_4", "QC_NonIEString"));
            string ncc = Context.Concatenate(new object[] { temInfo, tempString });
            string index = Context.MidString(ncc, 23, 2);
            decimal nccRow = Context.Value(index);

            decimal v = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", new object[] { nccRow });
			Context.Assign("TP80_4", "TP80_3_229", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Zero when FuncBusinessLoss(12) is positive, otherwise TP80_3_210 minus TP80_3_L4111
        /// floored at zero; TP80_3_L4111 must be assigned first.
        /// </summary>
        public static void TP80_4_TP80_3_230_Script(CurrentContextCS Context)
        {
            decimal f1 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", new object[] { 12 });
            decimal v;
            if (f1 > 0)
            {
                v = 0m;
            }
            else
            {
                decimal f = Context.GetValue("TP80_4", "TP80_3_210");
                decimal g = Context.GetValue("TP80_4", "TP80_3_L4111");
                decimal s = f - g;

                v = Context.Maximum(new object[] { 0, s });
            }

			Context.Assign("TP80_4", "TP80_3_230", Context.CurrentMultiple(), (decimal)v);
        }

        /// <summary>
        /// Computes Q41112 + Q41113 - Q41114 for the position-23 set without a floor, e.g. 6000 + 0
        /// - 1500 gives 4500.
        /// </summary>
        public static void TP80_4_TP80_UCCAfter12_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("TP80_4", "Q41112");
            decimal b = Context.GetValue("TP80_4", "Q41113");
            decimal c = Context.GetValue("TP80_4", "Q41114");

            decimal v = a + b - c;

			Context.Assign("TP80_4", "TP80_UCCAfter12", Context.CurrentMultiple(), (decimal)v);
        }
    }
}
