/*
 * Computes a chain of intermediate values for the T2209Cycles group, each written back into the
 * context under the current multiple so that later scripts can read it. The chain runs as follows:
 * income (PreFTCNI7) and deductions (PreFTCTaxDed) give a taxable amount floored at zero
 * (PreFTC_TI…). That amount is passed through five T1G base functions (PreS1Line8G…), and the
 * result is reduced by credits into a tax figure (PreFTCFedTaxQC…, PreFTCFedTax, PreFTCFedTax2).
 * Each script reads values that earlier scripts in the chain assign, so those must be assigned
 * first or the read picks up a stale or unset value. Several scripts choose between two formulas
 * according to whether the Province system value equals 13.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T2209Cycles
    {
        /// <summary>
        /// Produces PreFTCNI7. When Province is 13 it copies PreFTCNIQC7. Otherwise it builds a net
        /// figure from total income less seventeen T1_4 amounts and PreFTCLine2327, adds Line6836
        /// from T1206_1, and subtracts what FuncClawbackLine6 returns for that figure.
        /// </summary>
        public static void T2209Cycles_PreFTCNI7_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");

            bool L1 = (Province == 13);
            decimal StmtNo000 = 0;
            decimal L2 = 0;

            // Only the taken branch reads its inputs; the other branch's result variable stays 0
            // and is never selected by the final choice below.
            if (L1)
            {
                StmtNo000 = Context.GetValue("T2209Cycles", "PreFTCNIQC7");
            }
            else
            {
                decimal L3TotalIncome = Context.GetValue("T1_3", "TotalIncome");
                decimal RPPG = Context.GetValue("T1_4", "RPPG");
                decimal Line208G = Context.GetValue("T1_4", "Line208G");
                decimal Line210G = Context.GetValue("T1_4", "Line210G");
                decimal Line212G = Context.GetValue("T1_4", "Line212G");
                decimal Line213G = Context.GetValue("T1_4", "Line213G");
                decimal Line214G = Context.GetValue("T1_4", "Line214G");
                decimal Line215G = Context.GetValue("T1_4", "Line215G");
                decimal Line217G = Context.GetValue("T1_4", "Line217G");
                decimal Line219G = Context.GetValue("T1_4", "Line219G");
                decimal Line220G = Context.GetValue("T1_4", "Line220G");
                decimal Line221G = Context.GetValue("T1_4", "Line221G");
                decimal T1Line22215 = Context.GetValue("T1_4", "T1Line22215");
                decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
                decimal Line224G = Context.GetValue("T1_4", "Line224G");
                decimal Line229G = Context.GetValue("T1_4", "Line229G");
                decimal Line231G = Context.GetValue("T1_4", "Line231G");
                decimal PreFTCLine2327 = Context.GetValue("T2209Cycles", "PreFTCLine2327");
                decimal Line20805G = Context.GetValue("T1_4", "Line20805G");
                decimal Province_6836 = Context.GetValue("T1206_1", "Line6836");

                // The nine T1_4 amounts of l4 and the eight T1_4 amounts plus PreFTCLine2327 of l5
                // are all subtracted together as L6; the split into two sums does not change the
                // result.
                decimal l4 = Line20805G + T1Line22215 + RPPG + Line208G + Line210G + Line212G + Line213G + Line214G + Line215G;
                decimal l5 = Line217G + Line219G + Line220G + Line221G + T1_4_29 + Line224G + Line229G + Line231G + PreFTCLine2327;
                decimal L6 = l4 + l5;
                // Line6836 is added back after the deductions, so for TotalIncome 80,000, L6
                // 12,000 and Line6836 500, NI is 68,500.
                decimal NI = L3TotalIncome - L6 + Province_6836;
                // The function gets NI with Line6836 already included, and its result is taken off
                // NI; continuing the example, a return of 1,500 gives L2 = 67,000.
                decimal OAS = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", NI);
                L2 = NI - OAS;
            }
            // Selects the branch result; the value is not floored, so a negative NI minus the
            // function result is stored as is.
            decimal L7 = L1 ? StmtNo000 : L2;

            Context.Assign("T2209Cycles", "PreFTCNI7", Context.CurrentMultiple(), L7);
        }

        /// <summary>
        /// Produces PreFTCTaxDedQC by handing five T1_3Q lines and the four-part T1Sum_Line25600
        /// total to Context.Sum. PreFTCTaxDed copies this value when Province is 13, so this script
        /// must run before that one.
        /// </summary>
        public static void T2209Cycles_PreFTCTaxDedQC_Script(CurrentContextCS Context)
        {
            decimal Line244Q = Context.GetValue("T1_3Q", "Line244Q");
            decimal Line249Q = Context.GetValue("T1_3Q", "Line249Q");
            decimal Line250Q = Context.GetValue("T1_3Q", "Line250Q");
            decimal Line253Q = Context.GetValue("T1_3Q", "Line253Q");
            decimal Line254Q = Context.GetValue("T1_3Q", "Line254Q");

            decimal PIOIncome = Context.GetValue("T1Sum_Line25600", "PIOIncome");
            decimal ExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
            decimal ADT4E = Context.GetValue("T1Sum_Line25600", "ADT4E");
            decimal T4ATuitionAdult = Context.GetValue("T1Sum_Line25600", "T4ATuitionAdult");
            // These four T1Sum_Line25600 amounts are combined first and passed to the sum as a
            // single term.
            decimal L3 = PIOIncome + ExemptPension + ADT4E + T4ATuitionAdult;
            decimal StmtNo000 = Context.Sum("T1_3Q", Line244Q, Line249Q, Line250Q, Line253Q, Line254Q, L3);

            Context.Assign("T2209Cycles", "PreFTCTaxDedQC", Context.CurrentMultiple(), StmtNo000);
        }

        /// <summary>
        /// Produces PreFTCTaxDed, the deduction shared by every PreFTC_TI variant. When Province is
        /// 13 it copies PreFTCTaxDedQC; otherwise it sums the same shape of inputs taken from T1_4G
        /// instead of T1_3Q.
        /// </summary>
        public static void T2209Cycles_PreFTCTaxDed_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");

            bool L1 = (Province == 13);
            decimal PreFTCTaxDedQC = 0;

            decimal StmtNo000 = 0;
            if (L1)
            {
                PreFTCTaxDedQC = Context.GetValue("T2209Cycles", "PreFTCTaxDedQC");
            }
            else
            {
                decimal Line244G = Context.GetValue("T1_4G", "Line244G");
                decimal Line249G = Context.GetValue("T1_4G", "Line249G");
                decimal Line250G = Context.GetValue("T1_4G", "Line250G");
                decimal Line253G = Context.GetValue("T1_4G", "Line253G");
                decimal Line254G = Context.GetValue("T1_4G", "Line254G");
                decimal PIOIncome = Context.GetValue("T1Sum_Line25600", "PIOIncome");
                decimal ExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
                decimal ADT4E = Context.GetValue("T1Sum_Line25600", "ADT4E");
                decimal T4ATuitionAdult = Context.GetValue("T1Sum_Line25600", "T4ATuitionAdult");
                // The same T1Sum_Line25600 total is used in both branches; only the five line
                // values change source between T1_3Q and T1_4G.
                decimal L3 = PIOIncome + ExemptPension + ADT4E + T4ATuitionAdult;
                StmtNo000 = Context.Sum("T1_4G", Line244G, Line249G, Line250G, Line253G, Line254G, L3);
            }
            // Picks the branch result; the unused branch variable is still 0 here.
            decimal L4 = L1 ? PreFTCTaxDedQC : StmtNo000;

            Context.Assign("T2209Cycles", "PreFTCTaxDed", Context.CurrentMultiple(), L4);
        }

        /// <summary>
        /// Taxable amount for the base cycle: PreFTCNI less PreFTCTaxDed, never below zero.
        /// </summary>
        public static void T2209Cycles_PreFTC_TI_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI");
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            // The floor at zero means deductions larger than income give 0, not a negative amount;
            // for example, PreFTCNI 50,000 and PreFTCTaxDed 60,000 give -10,000, stored as 0.
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI", Context.CurrentMultiple(), StmtNo000);
        }

        /// <summary>
        /// Each numbered variant repeats the base formula with its own PreFTCNIn and always
        /// subtracts the same PreFTCTaxDed, so a change to the deduction affects every variant.
        /// </summary>
        public static void T2209Cycles_PreFTC_TI2_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI2"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI2", Context.CurrentMultiple(), StmtNo000);
        }
        public static void T2209Cycles_PreFTC_TI3_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI3"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI3", Context.CurrentMultiple(), StmtNo000);
        }
        public static void T2209Cycles_PreFTC_TI4_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI4"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI4", Context.CurrentMultiple(), StmtNo000);
        }
        public static void T2209Cycles_PreFTC_TI5_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI5"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI5", Context.CurrentMultiple(), StmtNo000);
        }
        public static void T2209Cycles_PreFTC_TI6_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI6"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI6", Context.CurrentMultiple(), StmtNo000);
        }
        /// <summary>
        /// This variant reads PreFTCNI7, which the first script in this file assigns, so that
        /// script must have run for the current value to be used.
        /// </summary>
        public static void T2209Cycles_PreFTC_TI7_Script(CurrentContextCS Context)
        {
            decimal PreFTCNI = Context.GetValue("T2209Cycles", "PreFTCNI7"); //F6 PreFTCNI
            decimal PreFTCTaxDed = Context.GetValue("T2209Cycles", "PreFTCTaxDed");
            decimal l1 = PreFTCNI - PreFTCTaxDed;
            decimal StmtNo000 = Context.Maximum(0, l1);

            Context.Assign("T2209Cycles", "PreFTC_TI7", Context.CurrentMultiple(), StmtNo000);
        }

        /// <summary>
        /// Passes PreFTC_TI through five T1G functions and stores their sum as PreS1Line8G, which
        /// the base PreFTCFedTaxQC and PreFTCFedTax scripts then read.
        /// </summary>
        public static void T2209Cycles_PreS1Line8G_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI");

            // Each function gets the same input, and their results are simply added, so the stored
            // value is the sum of the five function results.
            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G", Context.CurrentMultiple(), L6);
        }
        /// <summary>
        /// Numbered variants pair PreFTC_TIn with PreS1Line8Gn using the same five functions; only
        /// the input and output names change.
        /// </summary>
        public static void T2209Cycles_PreS1Line8G2_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI2");

            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G2", Context.CurrentMultiple(), L6);
        }
        public static void T2209Cycles_PreS1Line8G3_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI3");

            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G3", Context.CurrentMultiple(), L6);
        }
        public static void T2209Cycles_PreS1Line8G4_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI4");

            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G4", Context.CurrentMultiple(), L6);
        }
        public static void T2209Cycles_PreS1Line8G5_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI5");

            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G5", Context.CurrentMultiple(), L6);
        }
        public static void T2209Cycles_PreS1Line8G6_Script(CurrentContextCS Context)
        {
            decimal PreFTC_TI = Context.GetValue("T2209Cycles", "PreFTC_TI6");

            decimal L1 = Context.GetFunctionValueDouble("T1G", "PreFTCBase1", PreFTC_TI);
            decimal L2 = Context.GetFunctionValueDouble("T1G", "PreFTCBase2", PreFTC_TI);
            decimal L3 = Context.GetFunctionValueDouble("T1G", "PreFTCBase3", PreFTC_TI);
            decimal L4 = Context.GetFunctionValueDouble("T1G", "PreFTCBase4", PreFTC_TI);
            decimal L5 = Context.GetFunctionValueDouble("T1G", "PreFTCBase5", PreFTC_TI);
            decimal L6 = L1 + L2 + L3 + L4 + L5;

            Context.Assign("T2209Cycles", "PreS1Line8G6", Context.CurrentMultiple(), L6);
        }

        /// <summary>
        /// Produces PreFTCFedTaxQC from PreS1Line8G plus Line424Q, less a net credit figure.
        /// PreFTCFedTax copies this value when Province is 13.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxQC_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            // Takes 15% of Tuition and rounds it to two places; for example, 1,234.57 gives
            // 185.1855, then 185.19.
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            // PreFTCNRC is evaluated on PreS1Line8G, the same amount this script starts from.
            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            // R1 is subtracted inside the credit total d2, so a larger tuition amount lowers d2
            // and raises the result.
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            // Worked case: L1 10,000, Line424Q 500, S1_2Q_42 3,000, R1 150, FuncRes 1,000,
            // Line427Q 200 give d2 = 4,050 and d1 = 6,450.
            decimal d1 = L1 + x1Line424Q - d2;
            // Credits larger than L1 plus Line424Q result in 0, not a negative tax.
            decimal L13 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC", Context.CurrentMultiple(), L13);
        }
        /// <summary>
        /// Numbered variants pair PreS1Line8Gn with PreFTCFedTaxQCn; the S1_2Q, S11 and Line427Q
        /// inputs are the same for every variant.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTaxQC2_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G2");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            decimal d1 = L1 + x1Line424Q - d2;
            decimal L11 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC2", Context.CurrentMultiple(), L11);
        }
        public static void T2209Cycles_PreFTCFedTaxQC3_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G3");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            decimal d1 = L1 + x1Line424Q - d2;
            decimal L13 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC3", Context.CurrentMultiple(), L13);
        }
        public static void T2209Cycles_PreFTCFedTaxQC4_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G4");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            decimal d1 = L1 + x1Line424Q - d2;
            decimal L11 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC4", Context.CurrentMultiple(), L11);
        }

        public static void T2209Cycles_PreFTCFedTaxQC5_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G5");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            decimal d1 = L1 + x1Line424Q - d2;
            decimal L11 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC5", Context.CurrentMultiple(), L11);
        }
        public static void T2209Cycles_PreFTCFedTaxQC6_Script(CurrentContextCS Context)
        {
            decimal L1 = Context.GetValue("T2209Cycles", "PreS1Line8G6");
            decimal x1Line424Q = Context.GetValue("S1_2Q", "Line424Q");
            decimal S1_2Q_42 = Context.GetValue("S1_2Q", "S1_2Q_42");
            decimal TuitionU = Context.GetValue("S11", "Tuition");
            decimal x2 = TuitionU * (decimal)0.15;
            decimal R1 = Context.Round(x2, 2);

            decimal FuncRes = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", L1);
            decimal Line427Q = Context.GetValue("S1_2Q", "Line427Q");
            decimal d2 = S1_2Q_42 - R1 + FuncRes + Line427Q;
            decimal d1 = L1 + x1Line424Q - d2;
            decimal L11 = Context.Maximum(d1, 0);

            Context.Assign("T2209Cycles", "PreFTCFedTaxQC6", Context.CurrentMultiple(), L11);
        }

        /// <summary>
        /// Produces PreFTCFedTax. When Province is 13 it copies PreFTCFedTaxQC. Otherwise it starts
        /// from PreS1Line8G plus Line424G and subtracts a credit total, part of which is recomputed
        /// from PreFTCNI through T1G functions.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTax_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            decimal l1 = 0;
            decimal L6 = 0;  //F6 PreFTCFedTaxQC
            decimal lx1 = 0;
            decimal lx2 = 0; //PreFTCNI
            decimal lx5 = 0;

            // L5 is the Province test here, while L6 holds the copied value, unlike the other
            // scripts where L1 is the test.
            bool L5 = (Province == 13);
            decimal StmtNo000 = 0;
            if (L5)
            {
                L6 = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC");
            }
            else
            {
                // l1 is needed both as the starting amount and as the input to PreFTCNRC further
                // down.
                l1 = Context.GetValue("T2209Cycles", "PreS1Line8G");
                decimal F6S1_2_424 = Context.GetValue("S1_2", "Line424G");
                lx2 = Context.GetValue("T2209Cycles", "PreFTCNI");
                decimal F6S1_2_48 = Context.GetValue("S1_2", "S1_2_48");
                decimal T1Line22215 = Context.GetValue("T1_4G", "S1_1_2");
                // Three T1G functions are evaluated on PreFTCNI (lx2) rather than on the taxable
                // amount, so their results follow income before deductions.
                decimal x1_300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", lx2);
                decimal x1_301 = Context.GetValue("T1_4G", "Line301G");
                decimal x2_301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", lx2);
                lx1 = Context.GetValue("S1_1", "MEPreMEAG");
                lx5 = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", lx2);
                decimal x2_Tuition = Context.GetValue("S11", "Tuition");
                decimal x3 = x2_Tuition * (decimal)0.15;
                decimal Tuition85 = Context.Round(x3, 2);
                decimal Line427Q = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", l1);
                decimal Line427G = Context.GetValue("S1_2", "Line427G");
                // The stored Line301G and MEPreMEAG amounts are taken out, while the PreFTCLine301
                // and PreFTCMedical results computed from PreFTCNI are put in; the S1_1_2 value
                // read from T1_4G is subtracted, and the PreFTCNRC result is added under the local
                // name Line427Q.
                decimal L7 = F6S1_2_48 - T1Line22215 + x1_300 - x1_301 + x2_301 - lx1 + lx5 - Tuition85 + Line427Q + Line427G;
                // For l1 10,000, Line424G 0 and L7 4,000, R is 6,000; an L7 above l1 + Line424G
                // gives a negative R.
                decimal R = l1 + F6S1_2_424 - L7;
                // A negative R is stored as 0.
                StmtNo000 = Context.Maximum(R, 0);
            }
            // Only one branch assigned its result; the other variable is still 0 and is not
            // chosen.
            decimal l2 = L5 ? L6 : StmtNo000;

            Context.Assign("T2209Cycles", "PreFTCFedTax", Context.CurrentMultiple(), l2);
        }

        /// <summary>
        /// Same formula as PreFTCFedTax, but reading the second-cycle values PreFTCFedTaxQC2,
        /// PreS1Line8G2 and PreFTCNI2; the S1_2, T1_4G, S1_1 and S11 inputs are the same.
        /// </summary>
        public static void T2209Cycles_PreFTCFedTax2_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            decimal l1 = 0;
            decimal L6 = 0; //F6 PreFTCFedTaxQC
            decimal lx1 = 0;
            decimal lx2 = 0; //PreFTCNI
            decimal lx5 = 0;

            bool L5 = (Province == 13);
            decimal StmtNo000 = 0;
            if (L5)
            {
                L6 = Context.GetValue("T2209Cycles", "PreFTCFedTaxQC2");
            }
            else
            {
                l1 = Context.GetValue("T2209Cycles", "PreS1Line8G2");
                decimal F6S1_2_424 = Context.GetValue("S1_2", "Line424G");
                // PreFTCNI2 drives the three T1G function results in this branch, so it must be
                // assigned before this script runs, just as PreS1Line8G2 must be.
                lx2 = Context.GetValue("T2209Cycles", "PreFTCNI2");
                decimal F6S1_2_48 = Context.GetValue("S1_2", "S1_2_48");
                decimal T1Line22215 = Context.GetValue("T1_4G", "S1_1_2");
                decimal x1_300 = Context.GetFunctionValueDouble("T1G", "PreFTCLine300", lx2);
                decimal x1_301 = Context.GetValue("T1_4G", "Line301G");
                decimal x2_301 = Context.GetFunctionValueDouble("T1G", "PreFTCLine301", lx2);
                lx1 = Context.GetValue("S1_1", "MEPreMEAG");
                lx5 = Context.GetFunctionValueDouble("T1G", "PreFTCMedical", lx2);
                decimal x2_Tuition = Context.GetValue("S11", "Tuition");
                decimal x3 = x2_Tuition * (decimal)0.15;
                decimal Tuition85 = Context.Round(x3, 2);
                decimal Line427Q = Context.GetFunctionValueDouble("T2209Cycles", "PreFTCNRC", l1);
                decimal Line427G = Context.GetValue("S1_2", "Line427G");
                decimal L7 = F6S1_2_48 - T1Line22215 + x1_300 - x1_301 + x2_301 - lx1 + lx5 - Tuition85 + Line427Q + Line427G;
                decimal R = l1 + F6S1_2_424 - L7;
                StmtNo000 = Context.Maximum(R, 0);
            }
            decimal l2 = L5 ? L6 : StmtNo000;

            Context.Assign("T2209Cycles", "PreFTCFedTax2", Context.CurrentMultiple(), l2);
        }
    }
}
