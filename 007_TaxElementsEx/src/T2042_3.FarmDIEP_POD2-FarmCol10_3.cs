/*
 * Computes per-row farm figures for form T2042_3 through a chain of static scripts. Each script
 * reads stored fields with Context.GetValue or GetRelatedValue, passes them to a named T1G
 * function through GetFunctionValueDouble, and writes one field back with Context.Assign at
 * Context.CurrentMultiple(). The scripts hold no state of their own and pass data only through
 * those fields, so each must run after the scripts that assign the fields it reads. Within row n
 * the order is FarmDIEPnDE, FarmDIEPn, FarmDIEP_PODn, FarmCol8_n, FarmCol9_n and FarmCol10_n, then
 * columns 11 to 15; FarmCol7_n feeds only FarmCol12_n. Column 9 also links rows, because each row
 * hands the column-9 results of the rows above it to FuncCCAColumn9.
 */
using TaxElements;
namespace TaxElementsEx
{
    sealed partial class T2042_3
    {
        /// <summary>
        /// Sets FarmDIEP_POD2 by passing Context.Minimum the stored FarmDIEP_POD2DE and a figure
        /// that FuncCCACol6 derives from FarmDIEP2 and FarmProceeds2. FarmDIEP2 is read here, not
        /// computed, so FuncCCACol6 sees whatever that field holds when this script runs.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD2_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD2DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP2");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds2");
            // PODR is recomputed from the current fields on every run rather than read back, so a
            // change to FarmDIEP2 or FarmProceeds2 takes effect on the next evaluation even if
            // FarmDIEP_POD2DE is unchanged.
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            // FarmCol8_2 and FarmCol13_2 read this field, so both depend on this script having run
            // first.
            Context.Assign("T2042_3", "FarmDIEP_POD2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 7 for row 2 comes entirely from FuncCCAColumn7 over the row's opening cost,
        /// additions and proceeds. It reads no computed column, so it can run at any point before
        /// FarmCol12_2 reads it.
        /// </summary>
        public static void T2042_3_FarmCol7_2_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost2");
            Additions = Context.GetValue("T2042_3", "FarmAdd2");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds2");
            // The argument order is cost, additions, proceeds; the same order is used for every
            // row's column 7 and must match what FuncCCAColumn7 expects.
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Seeds FarmDIEP3DE with FuncCCACol4 of FarmAdd3 and FarmIX3. The FarmDIEP3 script later
        /// compares its own recomputation against this stored field, so this script should run
        /// before it.
        /// </summary>
        public static void T2042_3_FarmDIEP3DE_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd3");
            IX = Context.GetValue("T2042_3", "FarmIX3");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            Context.Assign("T2042_3", "FarmDIEP3DE", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP3 is Context.Minimum of a fresh FuncCCACol4(FarmAdd3, FarmIX3) and the stored
        /// FarmDIEP3DE. If FarmDIEP3DE still holds what its own script assigned, both operands are
        /// the same number; the result can only differ when FarmDIEP3DE holds some other value.
        /// </summary>
        public static void T2042_3_FarmDIEP3_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal DIEPR;
            decimal DIEPDE;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd3");
            IX = Context.GetValue("T2042_3", "FarmIX3");
            DIEPR = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            // FarmDIEP3DE must already be assigned for this row; if its script has not yet run,
            // this reads whatever the field held before.
            DIEPDE = Context.GetValue("T2042_3", "FarmDIEP3DE");
            Result = Context.Minimum(DIEPR, DIEPDE);
            Context.Assign("T2042_3", "FarmDIEP3", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Same steps as the row-2 version, applied to row-3 fields. It reads FarmDIEP3, so the
        /// FarmDIEP3 script must run earlier in the same pass, or FuncCCACol6 works from a stale
        /// value.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD3_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD3DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP3");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds3");
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            Context.Assign("T2042_3", "FarmDIEP_POD3", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 7 for row 3 uses FarmCost3, FarmAdd3 and FarmProceeds3 only. Its sole reader is
        /// the row-3 column-12 step.
        /// </summary>
        public static void T2042_3_FarmCol7_3_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost3");
            Additions = Context.GetValue("T2042_3", "FarmAdd3");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds3");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_3", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row 4 begins here. FarmDIEP4DE is built from FarmAdd4 and FarmIX4, and the three scripts
        /// that follow repeat the row-3 steps on row-4 fields.
        /// </summary>
        public static void T2042_3_FarmDIEP4DE_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd4");
            IX = Context.GetValue("T2042_3", "FarmIX4");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            Context.Assign("T2042_3", "FarmDIEP4DE", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP4 combines a recomputed FuncCCACol4(FarmAdd4, FarmIX4) with the stored
        /// FarmDIEP4DE, so it depends on the script just above having assigned that field.
        /// </summary>
        public static void T2042_3_FarmDIEP4_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal DIEPR;
            decimal DIEPDE;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd4");
            IX = Context.GetValue("T2042_3", "FarmIX4");
            DIEPR = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            DIEPDE = Context.GetValue("T2042_3", "FarmDIEP4DE");
            Result = Context.Minimum(DIEPR, DIEPDE);
            Context.Assign("T2042_3", "FarmDIEP4", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP_POD4 reads FarmDIEP4 and FarmProceeds4, so it must follow the FarmDIEP4 script.
        /// Otherwise FuncCCACol6 receives the previous FarmDIEP4 value.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD4_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD4DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP4");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds4");
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            Context.Assign("T2042_3", "FarmDIEP_POD4", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-4 column 7 depends only on raw inputs FarmCost4, FarmAdd4 and FarmProceeds4.
        /// </summary>
        public static void T2042_3_FarmCol7_4_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost4");
            Additions = Context.GetValue("T2042_3", "FarmAdd4");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds4");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_4", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row 5 repeats the same four steps. This first step stores FuncCCACol4 of FarmAdd5 and
        /// FarmIX5 into FarmDIEP5DE.
        /// </summary>
        public static void T2042_3_FarmDIEP5DE_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd5");
            IX = Context.GetValue("T2042_3", "FarmIX5");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            Context.Assign("T2042_3", "FarmDIEP5DE", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP5 is Context.Minimum of the recomputed FuncCCACol4 value and FarmDIEP5DE.
        /// </summary>
        public static void T2042_3_FarmDIEP5_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal DIEPR;
            decimal DIEPDE;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd5");
            IX = Context.GetValue("T2042_3", "FarmIX5");
            DIEPR = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            DIEPDE = Context.GetValue("T2042_3", "FarmDIEP5DE");
            Result = Context.Minimum(DIEPR, DIEPDE);
            Context.Assign("T2042_3", "FarmDIEP5", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-5 FarmDIEP_POD5 is Context.Minimum of FarmDIEP_POD5DE and FuncCCACol6(FarmDIEP5,
        /// FarmProceeds5). FarmDIEP5 must be final first.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD5_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD5DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP5");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds5");
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            Context.Assign("T2042_3", "FarmDIEP_POD5", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-5 column 7 from FarmCost5, FarmAdd5 and FarmProceeds5.
        /// </summary>
        public static void T2042_3_FarmCol7_5_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost5");
            Additions = Context.GetValue("T2042_3", "FarmAdd5");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds5");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_5", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row 6 follows the same pattern. FarmDIEP6DE comes from FarmAdd6 and FarmIX6 and is read
        /// back by the FarmDIEP6 script.
        /// </summary>
        public static void T2042_3_FarmDIEP6DE_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd6");
            IX = Context.GetValue("T2042_3", "FarmIX6");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            Context.Assign("T2042_3", "FarmDIEP6DE", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP6 needs FarmDIEP6DE to be assigned already; both operands come from the same
        /// FarmAdd6 and FarmIX6 inputs.
        /// </summary>
        public static void T2042_3_FarmDIEP6_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal DIEPR;
            decimal DIEPDE;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd6");
            IX = Context.GetValue("T2042_3", "FarmIX6");
            DIEPR = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            DIEPDE = Context.GetValue("T2042_3", "FarmDIEP6DE");
            Result = Context.Minimum(DIEPR, DIEPDE);
            Context.Assign("T2042_3", "FarmDIEP6", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP_POD6 reads the FarmDIEP6 result from the script above and FarmProceeds6.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD6_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD6DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP6");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds6");
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            Context.Assign("T2042_3", "FarmDIEP_POD6", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-6 column 7 from FarmCost6, FarmAdd6 and FarmProceeds6.
        /// </summary>
        public static void T2042_3_FarmCol7_6_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost6");
            Additions = Context.GetValue("T2042_3", "FarmAdd6");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds6");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_6", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row 7 is the highest-numbered row in this file. Its FarmDIEP7DE comes from FarmAdd7 and
        /// FarmIX7.
        /// </summary>
        public static void T2042_3_FarmDIEP7DE_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd7");
            IX = Context.GetValue("T2042_3", "FarmIX7");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            Context.Assign("T2042_3", "FarmDIEP7DE", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP7 combines the recomputed value with FarmDIEP7DE, so the script above must run
        /// first.
        /// </summary>
        public static void T2042_3_FarmDIEP7_Script(CurrentContextCS Context)
        {
            
            decimal Additions;
            decimal IX;
            decimal DIEPR;
            decimal DIEPDE;
            decimal Result;
            Additions = Context.GetValue("T2042_3", "FarmAdd7");
            IX = Context.GetValue("T2042_3", "FarmIX7");
            DIEPR = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, IX);
            DIEPDE = Context.GetValue("T2042_3", "FarmDIEP7DE");
            Result = Context.Minimum(DIEPR, DIEPDE);
            Context.Assign("T2042_3", "FarmDIEP7", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// FarmDIEP_POD7 depends on FarmDIEP7 and FarmProceeds7, in that order of scripts.
        /// </summary>
        public static void T2042_3_FarmDIEP_POD7_Script(CurrentContextCS Context)
        {
            
            decimal PODDE;
            decimal DIEP;
            decimal Proceeds;
            decimal PODR;
            decimal Result;
            PODDE = Context.GetValue("T2042_3", "FarmDIEP_POD7DE");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP7");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds7");
            PODR = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            Result = Context.Minimum(PODDE, PODR);
            Context.Assign("T2042_3", "FarmDIEP_POD7", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-7 column 7 from FarmCost7, FarmAdd7 and FarmProceeds7.
        /// </summary>
        public static void T2042_3_FarmCol7_7_Script(CurrentContextCS Context)
        {
            
            decimal BeginPeriodCost;
            decimal Additions;
            decimal Proceeds;
            decimal Result;
            BeginPeriodCost = Context.GetValue("T2042_3", "FarmCost7");
            Additions = Context.GetValue("T2042_3", "FarmAdd7");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds7");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", BeginPeriodCost, Additions, Proceeds);
            Context.Assign("T2042_3", "FarmCol7_7", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 8 for row 1 passes FarmDIEP1, FarmDIEP_POD1 and FarmIX1 to FuncCCAColumn8.
        /// FarmDIEP_POD1 must be final before this runs, because this result flows into columns 9
        /// and 10, and through column 10 into columns 11 to 15.
        /// </summary>
        public static void T2042_3_FarmCol8_1_Script(CurrentContextCS Context)
        {
            
            decimal DIEP;
            decimal DIEPPODR;
            decimal IX;
            decimal Result;
            DIEP = Context.GetValue("T2042_3", "FarmDIEP1");
            DIEPPODR = Context.GetValue("T2042_3", "FarmDIEP_POD1");
            IX = Context.GetValue("T2042_3", "FarmIX1");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", DIEP, DIEPPODR, IX);
            Context.Assign("T2042_3", "FarmCol8_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 9 for row 1. FuncCCAColumn9 takes seven inputs: the column-9 results of earlier
        /// rows, this row's column 8, the related T2042_L9446BeforeCCA, T2042_NORRANIAStart and
        /// T2042_NORRANIAEnd values, FarmIX1 and the shared FarmIELimit.
        /// </summary>
        public static void T2042_3_FarmCol9_1_Script(CurrentContextCS Context)
        {
            
            decimal Col7;
            decimal Col8;
            decimal Before;
            decimal Start2024;
            decimal End2024;
            decimal IX;
            decimal IELimit;
            decimal Result;
            // Row 1 has no rows above it, so the carried column-9 total passed as the first
            // argument is zero. Rows 2 and 3 pass the column-9 values already assigned for the
            // rows above.
            Col7 = 0;
            Col8 = Context.GetValue("T2042_3", "FarmCol8_1");
            // The three related values and FarmIELimit are read the same way in every row, so rows
            // differ only in the carried total, column 8 and IX.
            Before = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA");
            Start2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
            End2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
            IX = Context.GetValue("T2042_3", "FarmIX1");
            IELimit = Context.GetValue("T2042_3", "FarmIELimit");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", Col7, Col8, Before, Start2024, End2024, IX, IELimit);
            Context.Assign("T2042_3", "FarmCol9_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 10 uses the row's additions, FarmDIEP1 and the two columns just computed. It must
        /// therefore follow both FarmCol8_1 and FarmCol9_1.
        /// </summary>
        public static void T2042_3_FarmCol10_1_Script(CurrentContextCS Context)
        {
            
            decimal Addition;
            decimal DIEP;
            decimal Col8;
            decimal Col9;
            decimal Result;
            Addition = Context.GetValue("T2042_3", "FarmAdd1");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP1");
            Col8 = Context.GetValue("T2042_3", "FarmCol8_1");
            Col9 = Context.GetValue("T2042_3", "FarmCol9_1");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Addition, DIEP, Col8, Col9);
            Context.Assign("T2042_3", "FarmCol10_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 11 is a straight copy of column 10 with no function call; for example, a
        /// FarmCol10_1 of 1250 becomes a FarmCol11_1 of 1250. It still has to run after FarmCol10_1
        /// is assigned, because it reads the stored field rather than recomputing it.
        /// </summary>
        public static void T2042_3_FarmCol11_1_Script(CurrentContextCS Context)
        {
            
            decimal Col10;
            decimal Result;
            Col10 = Context.GetValue("T2042_3", "FarmCol10_1");
            Result = Col10;
            Context.Assign("T2042_3", "FarmCol11_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 12 pairs FarmCol7_1 with this row's column 9 and uses neither column 8 nor
        /// columns 10 and 11.
        /// </summary>
        public static void T2042_3_FarmCol12_1_Script(CurrentContextCS Context)
        {
            
            decimal Col7;
            decimal Col9;
            decimal Result;
            Col7 = Context.GetValue("T2042_3", "FarmCol7_1");
            Col9 = Context.GetValue("T2042_3", "FarmCol9_1");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", Col7, Col9);
            Context.Assign("T2042_3", "FarmCol12_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 13 passes both column 11 and column 10, which hold the same number once
        /// FarmCol11_1 has run. It also passes the row proceeds and FarmDIEP_POD1, read into
        /// Amount.
        /// </summary>
        public static void T2042_3_FarmCol13_1_Script(CurrentContextCS Context)
        {
            
            decimal Col11;
            decimal Col10;
            decimal Proceeds;
            decimal Amount;
            decimal Result;
            Col11 = Context.GetValue("T2042_3", "FarmCol11_1");
            Col10 = Context.GetValue("T2042_3", "FarmCol10_1");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds1");
            Amount = Context.GetValue("T2042_3", "FarmDIEP_POD1");
            // The argument order is column 11 first, then column 10. Swapping them changes nothing
            // only while the two fields are equal.
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", Col11, Col10, Proceeds, Amount);
            Context.Assign("T2042_3", "FarmCol13_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 14 depends on FarmCol13_1, so it is the last link of the row-1 chain and must run
        /// after column 13.
        /// </summary>
        public static void T2042_3_FarmCol14_1_Script(CurrentContextCS Context)
        {
            
            decimal Col11;
            decimal Col13;
            decimal IX;
            decimal Result;
            Col11 = Context.GetValue("T2042_3", "FarmCol11_1");
            Col13 = Context.GetValue("T2042_3", "FarmCol13_1");
            IX = Context.GetValue("T2042_3", "FarmIX1");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", Col11, Col13, IX);
            Context.Assign("T2042_3", "FarmCol14_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 15 reads columns 10 and 11 plus proceeds and IX. It does not read columns 12 to
        /// 14, so it can run in any order relative to them once column 11 is set.
        /// </summary>
        public static void T2042_3_FarmCol15_1_Script(CurrentContextCS Context)
        {
            
            decimal Col10;
            decimal Col11;
            decimal Proceeds;
            decimal IX;
            decimal Result;
            Col10 = Context.GetValue("T2042_3", "FarmCol10_1");
            Col11 = Context.GetValue("T2042_3", "FarmCol11_1");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds1");
            IX = Context.GetValue("T2042_3", "FarmIX1");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", Col10, Col11, Proceeds, IX);
            Context.Assign("T2042_3", "FarmCol15_1", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 8 uses the FarmDIEP_POD2 value assigned by the first script in this file,
        /// so that script must have run first.
        /// </summary>
        public static void T2042_3_FarmCol8_2_Script(CurrentContextCS Context)
        {
            
            decimal DIEP;
            decimal DIEPPODR;
            decimal IX;
            decimal Result;
            DIEP = Context.GetValue("T2042_3", "FarmDIEP2");
            DIEPPODR = Context.GetValue("T2042_3", "FarmDIEP_POD2");
            IX = Context.GetValue("T2042_3", "FarmIX2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", DIEP, DIEPPODR, IX);
            Context.Assign("T2042_3", "FarmCol8_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 9 for row 2 uses the same inputs as row 1, except that the carried total now
        /// comes from row 1's stored result.
        /// </summary>
        public static void T2042_3_FarmCol9_2_Script(CurrentContextCS Context)
        {
            
            decimal Col7;
            decimal Col8;
            decimal Before;
            decimal Start2024;
            decimal End2024;
            decimal IX;
            decimal IELimit;
            decimal Result;
            // Col7 here holds FarmCol9_1, not a column-7 value; it is the carried column-9 total
            // of the rows above, which for row 2 is row 1 alone. For example, if FarmCol9_1 is
            // 300, FuncCCAColumn9 receives 300 as its first argument.
            Col7 = Context.GetValue("T2042_3", "FarmCol9_1");
            Col8 = Context.GetValue("T2042_3", "FarmCol8_2");
            Before = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA");
            Start2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
            End2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
            IX = Context.GetValue("T2042_3", "FarmIX2");
            IELimit = Context.GetValue("T2042_3", "FarmIELimit");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", Col7, Col8, Before, Start2024, End2024, IX, IELimit);
            Context.Assign("T2042_3", "FarmCol9_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 10 reads FarmAdd2, FarmDIEP2, FarmCol8_2 and FarmCol9_2. It must come after
        /// the row-2 column-9 step, which itself depends on row 1.
        /// </summary>
        public static void T2042_3_FarmCol10_2_Script(CurrentContextCS Context)
        {
            
            decimal Addition;
            decimal DIEP;
            decimal Col8;
            decimal Col9;
            decimal Result;
            Addition = Context.GetValue("T2042_3", "FarmAdd2");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP2");
            Col8 = Context.GetValue("T2042_3", "FarmCol8_2");
            Col9 = Context.GetValue("T2042_3", "FarmCol9_2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Addition, DIEP, Col8, Col9);
            Context.Assign("T2042_3", "FarmCol10_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 11 copies FarmCol10_2 unchanged.
        /// </summary>
        public static void T2042_3_FarmCol11_2_Script(CurrentContextCS Context)
        {
            
            decimal Col10;
            decimal Result;
            Col10 = Context.GetValue("T2042_3", "FarmCol10_2");
            Result = Col10;
            Context.Assign("T2042_3", "FarmCol11_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 12 combines FarmCol7_2, set earlier in this file, with FarmCol9_2.
        /// </summary>
        public static void T2042_3_FarmCol12_2_Script(CurrentContextCS Context)
        {
            
            decimal Col7;
            decimal Col9;
            decimal Result;
            Col7 = Context.GetValue("T2042_3", "FarmCol7_2");
            Col9 = Context.GetValue("T2042_3", "FarmCol9_2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", Col7, Col9);
            Context.Assign("T2042_3", "FarmCol12_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 13 uses columns 11 and 10, FarmProceeds2 and FarmDIEP_POD2 in the same
        /// order as row 1.
        /// </summary>
        public static void T2042_3_FarmCol13_2_Script(CurrentContextCS Context)
        {
            
            decimal Col11;
            decimal Col10;
            decimal Proceeds;
            decimal Amount;
            decimal Result;
            Col11 = Context.GetValue("T2042_3", "FarmCol11_2");
            Col10 = Context.GetValue("T2042_3", "FarmCol10_2");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds2");
            Amount = Context.GetValue("T2042_3", "FarmDIEP_POD2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", Col11, Col10, Proceeds, Amount);
            Context.Assign("T2042_3", "FarmCol13_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 14 must follow FarmCol13_2, which it reads together with column 11 and
        /// FarmIX2.
        /// </summary>
        public static void T2042_3_FarmCol14_2_Script(CurrentContextCS Context)
        {
            
            decimal Col11;
            decimal Col13;
            decimal IX;
            decimal Result;
            Col11 = Context.GetValue("T2042_3", "FarmCol11_2");
            Col13 = Context.GetValue("T2042_3", "FarmCol13_2");
            IX = Context.GetValue("T2042_3", "FarmIX2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol14", Col11, Col13, IX);
            Context.Assign("T2042_3", "FarmCol14_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-2 column 15 reads columns 10 and 11 with FarmProceeds2 and FarmIX2, and depends on
        /// none of columns 12 to 14.
        /// </summary>
        public static void T2042_3_FarmCol15_2_Script(CurrentContextCS Context)
        {
            
            decimal Col10;
            decimal Col11;
            decimal Proceeds;
            decimal IX;
            decimal Result;
            Col10 = Context.GetValue("T2042_3", "FarmCol10_2");
            Col11 = Context.GetValue("T2042_3", "FarmCol11_2");
            Proceeds = Context.GetValue("T2042_3", "FarmProceeds2");
            IX = Context.GetValue("T2042_3", "FarmIX2");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol15", Col10, Col11, Proceeds, IX);
            Context.Assign("T2042_3", "FarmCol15_2", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-3 column 8 needs FarmDIEP3 and FarmDIEP_POD3, both assigned by scripts earlier in
        /// this file, and FarmIX3.
        /// </summary>
        public static void T2042_3_FarmCol8_3_Script(CurrentContextCS Context)
        {
            
            decimal DIEP;
            decimal DIEPPODR;
            decimal IX;
            decimal Result;
            DIEP = Context.GetValue("T2042_3", "FarmDIEP3");
            DIEPPODR = Context.GetValue("T2042_3", "FarmDIEP_POD3");
            IX = Context.GetValue("T2042_3", "FarmIX3");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", DIEP, DIEPPODR, IX);
            Context.Assign("T2042_3", "FarmCol8_3", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Column 9 for row 3 differs from rows 1 and 2 only in how the carried total is built: it
        /// adds the two stored column-9 values above it instead of reading a single field.
        /// </summary>
        public static void T2042_3_FarmCol9_3_Script(CurrentContextCS Context)
        {
            
            decimal Col9_1;
            decimal Col9_2;
            decimal Col9;
            decimal Col8;
            decimal Before;
            decimal Start2024;
            decimal End2024;
            decimal IX;
            decimal IELimit;
            decimal Result;
            Col9_1 = Context.GetValue("T2042_3", "FarmCol9_1");
            Col9_2 = Context.GetValue("T2042_3", "FarmCol9_2");
            // The carried total for row 3 is the sum of both earlier rows; with FarmCol9_1 = 300
            // and FarmCol9_2 = 200, FuncCCAColumn9 receives 500. Both fields must be assigned
            // before this script runs, so rows 1 and 2 go first.
            Col9 = Col9_1 + Col9_2;
            Col8 = Context.GetValue("T2042_3", "FarmCol8_3");
            Before = Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA");
            Start2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAStart");
            End2024 = Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd");
            IX = Context.GetValue("T2042_3", "FarmIX3");
            IELimit = Context.GetValue("T2042_3", "FarmIELimit");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", Col9, Col8, Before, Start2024, End2024, IX, IELimit);
            Context.Assign("T2042_3", "FarmCol9_3", Context.CurrentMultiple(), Result);
        }
        /// <summary>
        /// Row-3 column 10 reads FarmCol9_3, so it depends on the whole column-9 chain across rows
        /// 1 to 3, as well as on FarmAdd3, FarmDIEP3 and FarmCol8_3.
        /// </summary>
        public static void T2042_3_FarmCol10_3_Script(CurrentContextCS Context)
        {
            
            decimal Addition;
            decimal DIEP;
            decimal Col8;
            decimal Col9;
            decimal Result;
            Addition = Context.GetValue("T2042_3", "FarmAdd3");
            DIEP = Context.GetValue("T2042_3", "FarmDIEP3");
            Col8 = Context.GetValue("T2042_3", "FarmCol8_3");
            Col9 = Context.GetValue("T2042_3", "FarmCol9_3");
            Result = Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Addition, DIEP, Col8, Col9);
            Context.Assign("T2042_3", "FarmCol10_3", Context.CurrentMultiple(), Result);
        }
    }
}
