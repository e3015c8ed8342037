/*
 * Computes derived capital cost allowance figures on the T2121_CCA form for rows 6 to 9. Each
 * method reads fields through the Context, passes them to a named T1G function or to LookUp, and
 * stores the result at Context.CurrentMultiple() with Assign. All rows follow one pattern whose
 * field numbers rise by 14 from row to row: row 6 uses T2121_CCA_71 to _82, row 7 _85 to _96, row
 * 8 _99 to _110 and row 9 _113 onward. Within a row the methods chain through stored fields. The
 * AII figure feeds columns 7, 8 and 9, and column 9 feeds column 10, which with the looked-up rate
 * feeds the maximum allowed; that feeds the chosen claim and LessCCAClaimed, which feeds the
 * closing UCC. A method only sees current inputs if the fields it reads were assigned before it
 * runs.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;


namespace TaxElementsEx
{
    internal sealed partial class T2121_CCA
    {
        /// <summary>
        /// Column 9 for row 6: CCAOpen (_73), the row's AII figure FishCCAAII6, Additions (_74) and
        /// UCCTX2 (_71) go to FuncCCACol9 in that order, and the result FishCCACol9_6 is read by
        /// the column 10 method.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_6_Script(CurrentContextCS Context)
        {
            decimal CCAOpen = Context.GetValue("T2121_CCA", "T2121_CCA_73");
            decimal CCACand2 = Context.GetValue("T2121_CCA", "FishCCAAII6");
            decimal Additions = Context.GetValue("T2121_CCA", "T2121_CCA_74");
            decimal UCCTX2 = Context.GetValue("T2121_CCA", "T2121_CCA_71");

            // The arguments are positional; rows 7 to 9 pass the same slots with field numbers
            // raised by 14, e.g. _73, _74, _71 here become _87, _88, _85 in row 7.
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", CCAOpen, CCACand2, Additions, UCCTX2);
            Context.Assign("T2121_CCA", "FishCCACol9_6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Column 10 for row 6 combines _76, _79, the column 9 result, a terminal flag and _71,
        /// _74, _72 through FuncCCACol10, so FishCCACol9_6 has to be assigned first.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_6_Script(CurrentContextCS Context)
        {
            decimal CCAUCC = Context.GetValue("T2121_CCA", "T2121_CCA_76");
            decimal CCAK = Context.GetValue("T2121_CCA", "T2121_CCA_79");
            decimal CCASmart = Context.GetValue("T2121_CCA", "FishCCACol9_6");

            // T2121_Terminal6 is reduced to a 0/1 flag: any positive amount, e.g. 2500, gives 1,
            // while zero or a negative amount gives 0, so the function receives the flag and never
            // the amount.
            decimal CCASBC = Context.GetValue("T2121_CCA", "T2121_Terminal6") > 0 ? 1 : 0;

            decimal UCCTX2 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
            decimal PostPurchaseAdds = Context.GetValue("T2121_CCA", "T2121_CCA_74");
            decimal CCASidecharge = Context.GetValue("T2121_CCA", "T2121_CCA_72");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", CCAUCC, CCAK, CCASmart, CCASBC, UCCTX2, PostPurchaseAdds, CCASidecharge);
            Context.Assign("T2121_CCA", "FishCCACol10_6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Looks up a rate from UCCTX2 (_71) with the table argument 8 and stores it as
        /// CCARate21216, an input to the row 6 maximum-allowed step.
        /// </summary>
        public static void T2121_CCA_CCARate21216_Script(CurrentContextCS Context)
        {
            decimal UCCTX2 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
            decimal Result = Context.LookUp(UCCTX2, 8);
            Context.Assign("T2121_CCA", "CCARate21216", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Maximum allowed for row 6, stored as _82; it reads FishCCACol10_6 and CCARate21216, so
        /// both must be assigned first, and _82 is in turn read by the _81 and LessCCAClaimed6
        /// methods.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_82_Script(CurrentContextCS Context)
        {
            // Calcualte CCA Max Permitted
            decimal CCAUCC = Context.GetValue("T2121_CCA", "T2121_CCA_76");
            decimal CCAMax = Context.GetValue("T2121_CCA", "FishCCACol10_6");
            decimal CCRate = Context.GetValue("T2121_CCA", "CCARate21216");
            // These three come from the related T2121_2 and T2121 forms rather than from the row,
            // so every row's maximum-allowed step receives the same business-day and start/end
            // values.
            decimal BusDays = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCAUCC, CCAMax, CCRate, BusDays, NORRANIAStart, NORRANIAEnd);
            Context.Assign("T2121_CCA", "T2121_CCA_82", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Passes the maximum _82 and the entered figure _75 to FuncCCAUseMax and stores the
        /// outcome in _81, which LessCCAClaimed6 then tests as a switch.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_81_Script(CurrentContextCS Context)
        {
            // Calculate Schedule 8 - Capital Cost Allowance (CCA)
            decimal Data = Context.GetValue("T2121_CCA", "T2121_CCA_82");
            decimal Manual = Context.GetValue("T2121_CCA", "T2121_CCA_75");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Data, Manual);
            Context.Assign("T2121_CCA", "T2121_CCA_81", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Closing UCC for row 6: FuncCCACol13 receives _71, _72, _74, _76, the terminal flag and
        /// the amount in LessCCAClaimed6, so that method must run before this one.
        /// </summary>
        public static void T2121_CCA_UCC21216_Script(CurrentContextCS Context)
        {
            decimal CCAClass = Context.GetValue("T2121_CCA", "T2121_CCA_71");
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_72");
            decimal Additions = Context.GetValue("T2121_CCA", "T2121_CCA_74");
            decimal CCAUCC = Context.GetValue("T2121_CCA", "T2121_CCA_76");

            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal6") > 0 ? 1 : 0;
            decimal CCAClawback = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed6");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", CCAClass, CCARate, Additions, CCAUCC, CCASmart, CCAClawback);
            Context.Assign("T2121_CCA", "UCC21216", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Chooses the CCA claimed for row 6 from the maximum _82, the switch _81 and the entered
        /// _75.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed6_Script(CurrentContextCS Context)
        {
            decimal CCAMax = Context.GetValue("T2121_CCA", "T2121_CCA_82");
            decimal CCAManual = Context.GetValue("T2121_CCA", "T2121_CCA_81");

            decimal CCALimit = 0;
            // When _81 is positive the maximum is taken whole and _75 is never read; otherwise the
            // claim is Context.Minimum of _75 and _82. Example: _82 = 1000 and _81 = 1 gives 1000
            // whatever _75 holds.
            if (!(CCAManual > 0))
            {
                decimal CCAMethod = Context.GetValue("T2121_CCA", "T2121_CCA_75");
                CCALimit = Context.Minimum(CCAMethod, CCAMax);
            }
            decimal Result = CCAManual > 0 ? CCAMax : CCALimit;
            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed6", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Terminal figure for row 7 from _90, a 0/1 flag for T2121_Terminal7 and _85 via
        /// FuncCCATerminal; rows 8 and 9 repeat this with _104/_99 and _118/_113.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal7_Script(CurrentContextCS Context)
        {
            decimal PostPurchaseAdds = Context.GetValue("T2121_CCA", "T2121_CCA_90");
            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal7") > 0 ? 1 : 0;
            decimal CCAClaimedT6 = Context.GetValue("T2121_CCA", "T2121_CCA_85");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", PostPurchaseAdds, CCASmart, CCAClaimedT6);
            Context.Assign("T2121_CCA", "FishCCATerminal7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Recapture for row 7 from _90 and _85 via FuncCCARecapture; unlike the terminal step, no
        /// terminal flag is passed.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture7_Script(CurrentContextCS Context)
        {
            decimal AdditionToClass = Context.GetValue("T2121_CCA", "T2121_CCA_90");
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_85");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", AdditionToClass, CCAClaimed);
            Context.Assign("T2121_CCA", "FishCCARecapture7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// AII figure for row 7: FuncCCACol4 gets _87, FishCCAAddDate7 and _85. The result
        /// FishCCAAII7 feeds columns 7, 8 and 9 of this row, so it must be assigned before them.
        /// </summary>
        public static void T2121_CCA_FishCCAAII7_Script(CurrentContextCS Context)
        {
            decimal Switch = Context.GetValue("T2121_CCA", "T2121_CCA_87");
            decimal CCA2 = Context.GetValue("T2121_CCA", "FishCCAAddDate7");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Switch, CCA2, PP77);
            Context.Assign("T2121_CCA", "FishCCAAII7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Produces _90 from _86, _87 and _88 via FuncCCACol6; _90 is read later by the terminal,
        /// recapture, column 10, maximum-allowed and closing UCC methods of row 7.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_90_Script(CurrentContextCS Context)
        {
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_86");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_87");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_88");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", CCARate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_90", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// FuncCCACol7 combines FishCCAAII7 with _87 and _88; the result _92 is the second input to
        /// column 8.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_92_Script(CurrentContextCS Context)
        {
            // Schedule 8  Col 7.
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII7");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_87");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_88");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", CCAAddDate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_92", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Column 8 of row 7 reads both FishCCAAII7 and _92, so it has to follow the AII and column
        /// 7 methods.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_93_Script(CurrentContextCS Context)
        {
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII7");
            decimal FECAEtc = Context.GetValue("T2121_CCA", "T2121_CCA_92");
            decimal CCAClaims = Context.GetValue("T2121_CCA", "T2121_CCA_85");
            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", CCAAddDate, FECAEtc, CCAClaims);
            Context.Assign("T2121_CCA", "T2121_CCA_93", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Column 9 for row 7, in the same positional layout as row 6 shifted by 14: _87,
        /// FishCCAAII7, _88, _85.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_7_Script(CurrentContextCS Context)
        {
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_87");
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII7");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_88");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_85");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", CCAClaimed, CCAAddDate, CCANatural, PP77);
            Context.Assign("T2121_CCA", "FishCCACol9_7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Column 10 for row 7 takes seven positional arguments. The terminal flag sits fourth, and
        /// the fields match row 6 one for one raised by 14 (_76 to _90, _79 to _93, _72 to _86).
        /// _90, _93 and FishCCACol9_7 must be current.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_7_Script(CurrentContextCS Context)
        {
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_90");
            decimal CCAValue = Context.GetValue("T2121_CCA", "T2121_CCA_93");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "FishCCACol9_7");
            decimal CCACol7 = Context.GetValue("T2121_CCA", "T2121_Terminal7");
            // Same reduction as row 6: any positive T2121_Terminal7 amount becomes 1, anything
            // else 0.
            decimal SmartComposition = CCACol7 > 0 ? 1 : 0;
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_85");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_88");
            decimal PPAddDate = Context.GetValue("T2121_CCA", "T2121_CCA_86");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", CCARate, CCAValue, CCACol9, SmartComposition, CCAClaimed, CCANatural, PPAddDate);
            Context.Assign("T2121_CCA", "FishCCACol10_7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Rate for row 7, looked up from _85 with the same table argument 8 as the other rows.
        /// </summary>
        public static void T2121_CCA_CCARate21217_Script(CurrentContextCS Context)
        {
            decimal Data = Context.GetValue("T2121_CCA", "T2121_CCA_85");
            decimal Result = Context.LookUp(Data, 8);
            Context.Assign("T2121_CCA", "CCARate21217", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Maximum allowed for row 7, stored as _96, mirroring row 6; FishCCACol10_7 and
        /// CCARate21217 must be assigned before it runs.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_96_Script(CurrentContextCS Context)
        {
            decimal CCAUCC = Context.GetValue("T2121_CCA", "T2121_CCA_90");
            decimal CCAMax = Context.GetValue("T2121_CCA", "FishCCACol10_7");
            decimal CCRate = Context.GetValue("T2121_CCA", "CCARate21217");
            decimal BusDays = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCAUCC, CCAMax, CCRate, BusDays, NORRANIAStart, NORRANIAEnd);
            Context.Assign("T2121_CCA", "T2121_CCA_96", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Stores FuncCCAUseMax of the maximum _96 and the entered _89 as _95, the switch tested by
        /// LessCCAClaimed7.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_95_Script(CurrentContextCS Context)
        {
            decimal Data = Context.GetValue("T2121_CCA", "T2121_CCA_96");
            decimal Manual = Context.GetValue("T2121_CCA", "T2121_CCA_89");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Data, Manual);
            Context.Assign("T2121_CCA", "T2121_CCA_95", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Closing UCC for row 7 from _85, _86, _88, _90, the terminal flag and LessCCAClaimed7, so
        /// it runs after the claim is chosen.
        /// </summary>
        public static void T2121_CCA_UCC21217_Script(CurrentContextCS Context)
        {
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_85");
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_86");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_88");
            decimal PPAddedDate = Context.GetValue("T2121_CCA", "T2121_CCA_90");

            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal7") > 0 ? 1 : 0;
            decimal CCAClawback = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed7");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", CCAClaimed, CCARate, CCANatural, PPAddedDate, CCASmart, CCAClawback);
            Context.Assign("T2121_CCA", "UCC21217", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Same rule as row 6: a positive _95 takes the maximum _96 whole; otherwise the claim is
        /// Context.Minimum of _89 and _96, and _89 is read only in that case.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed7_Script(CurrentContextCS Context)
        {
            decimal CCAMax = Context.GetValue("T2121_CCA", "T2121_CCA_96");
            decimal Manual = Context.GetValue("T2121_CCA", "T2121_CCA_95");

            decimal CCALimit = 0;
            if (!(Manual > 0))
            {
                decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_89");
                CCALimit = Context.Minimum(CCAClaimed, CCAMax);
            }
            var Result = Manual > 0 ? CCAMax : CCALimit;

            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed7", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 terminal figure; fields are row 7's plus 14, _104 in place of _90 and _99 in place
        /// of _85.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal8_Script(CurrentContextCS Context)
        {
            decimal PostPurchaseAdds = Context.GetValue("T2121_CCA", "T2121_CCA_104");
            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal8") > 0 ? 1 : 0;
            decimal CCAClaimedT6 = Context.GetValue("T2121_CCA", "T2121_CCA_99");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", PostPurchaseAdds, CCASmart, CCAClaimedT6);
            Context.Assign("T2121_CCA", "FishCCATerminal8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 recapture from _104 and _99.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture8_Script(CurrentContextCS Context)
        {
            decimal AdditionToClass = Context.GetValue("T2121_CCA", "T2121_CCA_104");
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_99");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", AdditionToClass, CCAClaimed);
            Context.Assign("T2121_CCA", "FishCCARecapture8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 AII from _101, FishCCAAddDate8 and _99; FishCCAAII8 must be assigned before
        /// columns 7 to 9 of row 8.
        /// </summary>
        public static void T2121_CCA_FishCCAAII8_Script(CurrentContextCS Context)
        {
            decimal Switch = Context.GetValue("T2121_CCA", "T2121_CCA_101");
            decimal CCA2 = Context.GetValue("T2121_CCA", "FishCCAAddDate8");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Switch, CCA2, PP77);
            Context.Assign("T2121_CCA", "FishCCAAII8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 value _104 from _100, _101 and _102; the terminal, recapture, column 10, maximum
        /// and closing UCC steps of this row read it.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_104_Script(CurrentContextCS Context)
        {
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_100");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_101");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_102");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", CCARate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_104", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 column 7 reads FishCCAAII8, so it runs after the AII step; its result _106 feeds
        /// column 8.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_106_Script(CurrentContextCS Context)
        {
            // Schedule 8  Col 7.
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII8");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_101");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_102");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", CCAAddDate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_106", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 column 8 from FishCCAAII8, _106 and _99.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_107_Script(CurrentContextCS Context)
        {
            var CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII8");
            var FECAEtc = Context.GetValue("T2121_CCA", "T2121_CCA_106");
            var CCAClaims = Context.GetValue("T2121_CCA", "T2121_CCA_99");
            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", CCAAddDate, FECAEtc, CCAClaims);
            Context.Assign("T2121_CCA", "T2121_CCA_107", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 column 9 passes _101, FishCCAAII8, _102 and _99 in the same slots as rows 6 and 7.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_8_Script(CurrentContextCS Context)
        {
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_101");
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII8");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_102");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_99");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", CCAClaimed, CCAAddDate, CCANatural, PP77);
            Context.Assign("T2121_CCA", "FishCCACol9_8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 column 10 needs _104, _107 and FishCCACol9_8 current; T2121_Terminal8 becomes a
        /// 0/1 flag as in the other rows.
        /// </summary>
        public static void T2121_CCA_FishCCACol10_8_Script(CurrentContextCS Context)
        {
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_104");
            decimal CCAValue = Context.GetValue("T2121_CCA", "T2121_CCA_107");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "FishCCACol9_8");
            decimal CCACol7 = Context.GetValue("T2121_CCA", "T2121_Terminal8");
            decimal SmartComposition = CCACol7 > 0 ? 1 : 0;
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_99");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_102");
            decimal PPAddDate = Context.GetValue("T2121_CCA", "T2121_CCA_100");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol10", CCARate, CCAValue, CCACol9, SmartComposition, CCAClaimed, CCANatural, PPAddDate);
            Context.Assign("T2121_CCA", "FishCCACol10_8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 rate from _99 with table argument 8.
        /// </summary>
        public static void T2121_CCA_CCARate21218_Script(CurrentContextCS Context)
        {
            decimal Data = Context.GetValue("T2121_CCA", "T2121_CCA_99");
            decimal Result = Context.LookUp(Data, 8);
            Context.Assign("T2121_CCA", "CCARate21218", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 maximum allowed as _110, using the shared related-form values; FishCCACol10_8 and
        /// CCARate21218 come first.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_110_Script(CurrentContextCS Context)
        {
            decimal CCAUCC = Context.GetValue("T2121_CCA", "T2121_CCA_104");
            decimal CCAMax = Context.GetValue("T2121_CCA", "FishCCACol10_8");
            decimal CCRate = Context.GetValue("T2121_CCA", "CCARate21218");
            decimal BusDays = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", CCAUCC, CCAMax, CCRate, BusDays, NORRANIAStart, NORRANIAEnd);
            Context.Assign("T2121_CCA", "T2121_CCA_110", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 switch _109 from the maximum _110 and the entered _103.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_109_Script(CurrentContextCS Context)
        {
            decimal Data = Context.GetValue("T2121_CCA", "T2121_CCA_110");
            decimal Manual = Context.GetValue("T2121_CCA", "T2121_CCA_103");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Data, Manual);
            Context.Assign("T2121_CCA", "T2121_CCA_109", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 closing UCC; it reads LessCCAClaimed8 and so follows it.
        /// </summary>
        public static void T2121_CCA_UCC21218_Script(CurrentContextCS Context)
        {
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_99");
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_100");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_102");
            decimal PPAddedDate = Context.GetValue("T2121_CCA", "T2121_CCA_104");

            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal8") > 0 ? 1 : 0;
            decimal CCAClawback = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed8");

            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol13", CCAClaimed, CCARate, CCANatural, PPAddedDate, CCASmart, CCAClawback);
            Context.Assign("T2121_CCA", "UCC21218", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 8 claim: _109 = 5 with _110 = 800 yields 800 whatever _103 holds; a zero or negative
        /// _109 gives Context.Minimum of _103 and _110 instead.
        /// </summary>
        public static void T2121_CCA_T2121_LessCCAClaimed8_Script(CurrentContextCS Context)
        {
            decimal CCAMax = Context.GetValue("T2121_CCA", "T2121_CCA_110");
            decimal Manual = Context.GetValue("T2121_CCA", "T2121_CCA_109");

            decimal CCALimit = 0;
            if (!(Manual > 0))
            {
                decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_103");
                CCALimit = Context.Minimum(CCAClaimed, CCAMax);
            }
            var Result = Manual > 0 ? CCAMax : CCALimit;

            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed8", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 terminal figure from _118, the T2121_Terminal9 flag and _113.
        /// </summary>
        public static void T2121_CCA_FishCCATerminal9_Script(CurrentContextCS Context)
        {
            decimal PostPurchaseAdds = Context.GetValue("T2121_CCA", "T2121_CCA_118");
            decimal CCASmart = Context.GetValue("T2121_CCA", "T2121_Terminal9") > 0 ? 1 : 0;
            decimal CCAClaimedT6 = Context.GetValue("T2121_CCA", "T2121_CCA_113");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", PostPurchaseAdds, CCASmart, CCAClaimedT6);
            Context.Assign("T2121_CCA", "FishCCATerminal9", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 recapture from _118 and _113.
        /// </summary>
        public static void T2121_CCA_FishCCARecapture9_Script(CurrentContextCS Context)
        {
            decimal AdditionToClass = Context.GetValue("T2121_CCA", "T2121_CCA_118");
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_113");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", AdditionToClass, CCAClaimed);
            Context.Assign("T2121_CCA", "FishCCARecapture9", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 AII from _115, FishCCAAddDate9 and _113; FishCCAAII9 feeds columns 7, 8 and 9
        /// below.
        /// </summary>
        public static void T2121_CCA_FishCCAAII9_Script(CurrentContextCS Context)
        {
            decimal Switch = Context.GetValue("T2121_CCA", "T2121_CCA_115");
            decimal CCA2 = Context.GetValue("T2121_CCA", "FishCCAAddDate9");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Switch, CCA2, PP77);
            Context.Assign("T2121_CCA", "FishCCAAII9", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 value _118 from _114, _115 and _116; the terminal and recapture steps of this row
        /// read it.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_118_Script(CurrentContextCS Context)
        {
            decimal CCARate = Context.GetValue("T2121_CCA", "T2121_CCA_114");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_115");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_116");
            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", CCARate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_118", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 column 7, stored as _120, needs FishCCAAII9 assigned first.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_120_Script(CurrentContextCS Context)
        {
            // Schedule 8  Col 7.
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII9");
            decimal CCACol9 = Context.GetValue("T2121_CCA", "T2121_CCA_115");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_116");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", CCAAddDate, CCACol9, CCANatural);
            Context.Assign("T2121_CCA", "T2121_CCA_120", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 column 8 from FishCCAAII9, _120 and _113, so it follows both the AII and column 7
        /// steps.
        /// </summary>
        public static void T2121_CCA_T2121_CCA_121_Script(CurrentContextCS Context)
        {
            var CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII9");
            var FECAEtc = Context.GetValue("T2121_CCA", "T2121_CCA_120");
            var CCAClaims = Context.GetValue("T2121_CCA", "T2121_CCA_113");
            var Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", CCAAddDate, FECAEtc, CCAClaims);
            Context.Assign("T2121_CCA", "T2121_CCA_121", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Row 9 column 9 from _115, FishCCAAII9, _116 and _113, in the same positional layout as
        /// the earlier rows.
        /// </summary>
        public static void T2121_CCA_FishCCACol9_9_Script(CurrentContextCS Context)
        {
            decimal CCAClaimed = Context.GetValue("T2121_CCA", "T2121_CCA_115");
            decimal CCAAddDate = Context.GetValue("T2121_CCA", "FishCCAAII9");
            decimal CCANatural = Context.GetValue("T2121_CCA", "T2121_CCA_116");
            decimal PP77 = Context.GetValue("T2121_CCA", "T2121_CCA_113");

            decimal Result = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", CCAClaimed, CCAAddDate, CCANatural, PP77);
            Context.Assign("T2121_CCA", "FishCCACol9_9", Context.CurrentMultiple(), Result);
        }
    }
}
