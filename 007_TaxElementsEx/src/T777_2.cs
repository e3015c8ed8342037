/*
 * Computes the values of a capital cost allowance schedule for employees and draws its printed
 * form in English and French. Every script except the label one reads named values through the
 * CurrentContextCS it receives and writes one result back with Context.Assign under
 * Context.CurrentMultiple(), so the scripts share state only through that context. Classes 8, 10,
 * 54 and 55 each run a parallel chain: a class constant, column values from T1G functions, a base
 * amount, a capped allowance, and recapture and terminal-loss figures. Class 10.1 runs a separate
 * chain built on a tax-rate factor and a capped additions amount. Because scripts read one
 * another's outputs, a result is only as current as the values it reads, and the two Paint methods
 * leave the caller's StringFormat changed.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using TaxElements;
    using System.Drawing;

    /// <summary>
    /// T777_2 - Calculation Script and Paint Methods
    /// </summary>
    sealed class T777_2
    {
        /// <summary>
        /// Fills a label with the system text "TheYear", passed to Context.FormatLabel as its one
        /// argument; it is the one script here that assigns no field.
        /// </summary>
        public static void T777_2_SanScrLabel2190_Script(TaxElements.CurrentContextCS Context)
        {
            string theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(new object[] { theYear });
        }

        /// <summary>
        /// Sets MaxCCA to 0.2 times CCAbase, rounded by Context.Round to 2 places, or to 0 when
        /// CCAbase is negative. For a CCAbase of 12,345.67 the product is 2,469.134 and 2,469.13 is
        /// stored. CCAbase is written by T777_2_CCAbase_Script, so MaxCCA matches it only after
        /// that script has run.
        /// </summary>
        public static void T777_2_MaxCCA_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAbase = Context.GetRelatedValue("T777_2", "CCAbase");
            var CCAbase_isless0 = CCAbase < (decimal)0;
            
            // The if and the ternary below test the same condition. A base of 0 or more therefore
            // stores the product, and a negative base stores 0; the 0 default never reaches a
            // non-negative case.
            var CCAbase_issNOTless0_exp = (decimal)0;
            if (!CCAbase_isless0)
                CCAbase_issNOTless0_exp = CCAbase * (decimal)0.2;

            var CCAbase_issNOTless0_val = (CCAbase_isless0)
                ? (decimal)0
                : CCAbase_issNOTless0_exp;

            // Rounding happens at assignment, after the sign test, so a base of -0.001 still
            // counts as negative and gives 0.
            Context.Assign("T777_2"
                , "MaxCCA"
                ,  Context.CurrentMultiple()
                , Context.Round(CCAbase_issNOTless0_val, 2));
        }

        /// <summary>
        /// Passes a negative CCAbase through unchanged, so -500 stays -500, and otherwise copies
        /// MaxCCA. Both inputs come from other scripts, and MaxCCA must already reflect the same
        /// CCAbase or the two fields disagree.
        /// </summary>
        public static void T777_2_CCAallowed_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAbase = Context.GetRelatedValue("T777_2", "CCAbase");
            var CCAbase_isless0 = CCAbase < (decimal)0;
 
            var CCAbase_isNOTless0_exp = (decimal)0;
            // MaxCCA is fetched only on the non-negative path; on the negative path this local
            // keeps 0, and the ternary ignores it anyway.
            if (!CCAbase_isless0)
                CCAbase_isNOTless0_exp = Context.GetRelatedValue("T777_2", "MaxCCA");
             
            // A non-negative result carries MaxCCA's 2-place rounding, but a negative one keeps
            // whatever precision CCAbase had.
            var CCAbase_isNOTless0_val = CCAbase_isless0 
                ? CCAbase 
                : CCAbase_isNOTless0_exp;

            Context.Assign("T777_2", "CCAallowed", Context.CurrentMultiple(), CCAbase_isNOTless0_val);
        }

        /// <summary>
        /// Stores the negated CCAbase when CCAbase is below 0 and EmpUCC1 is exactly 0, and 0 in
        /// every other case. With CCAbase -1,250 and EmpUCC1 0 the result is 1,250; with EmpUCC1 at
        /// 10 it is 0. It reads with GetValue, while MaxCCA and CCAallowed use GetRelatedValue.
        /// </summary>
        public static void T777_2_Class8_Recapture_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAbase = Context.GetValue("T777_2", "CCAbase");
            var CCAbase_isless0 = CCAbase < (decimal)0;
            var EmpUCC1 = Context.GetValue("T777_2", "EmpUCC1");
            var EmpUCC1_iseq0 = EmpUCC1 == (decimal)0;

            decimal Class8_Recapture_exp = (decimal)0;
            // Both tests must hold; a negative base alone, with a nonzero EmpUCC1, gives 0.
            var Class8_Recapture_exp_case = CCAbase_isless0 && EmpUCC1_iseq0;
            if (Class8_Recapture_exp_case)
                Class8_Recapture_exp = CCAbase * -1;
             
            var Class8_Recapture_val = Class8_Recapture_exp_case
                ? Class8_Recapture_exp
                : (decimal)0;

            Context.Assign("T777_2", "Class8_Recapture", Context.CurrentMultiple(), Class8_Recapture_val);
        }

        /// <summary>
        /// Adds cca54, cca55 and T777_2_30, the FuncCCAMaxAllowed results of the class 54, 55 and
        /// 10 chains; for 1,200 + 800 + 3,000 it stores 5,000.
        /// </summary>
        public static void T777_2_CCAAllowedTotal_Script(TaxElements.CurrentContextCS Context)
        {
            var cca54 = Context.GetRelatedValue("T777_2", "cca54");
            var cca55 = Context.GetRelatedValue("T777_2", "cca55");
            var t777_2_30 = Context.GetRelatedValue("T777_2", "T777_2_30");

            Context.Assign("T777_2"
                , "CCAAllowedTotal"
                , Context.CurrentMultiple()
                , cca54 + cca55 + t777_2_30);
        }

        /// <summary>
        /// Computes Empclass10 plus T777_2_25 minus T777_2_26, for example 8,000 + 2,000 - 500 =
        /// 9,500. These are the same three inputs, in the same order, that Col10col6 sends to
        /// FuncCCAColumn7, and the shape follows the printed column 7 heading "col. 2 plus col. 3
        /// minus col. 6".
        /// </summary>
        public static void T777_2_T777_2_20_Script(TaxElements.CurrentContextCS Context)
        {
            var Empclass10 = Context.GetRelatedValue("T777_2", "Empclass10");
            var t777_2_25 = Context.GetRelatedValue("T777_2", "T777_2_25");
            var v_40 = Empclass10 + t777_2_25;
            var t777_2_26 = Context.GetRelatedValue("T777_2", "T777_2_26");
 
            Context.Assign("T777_2", "T777_2_20", Context.CurrentMultiple(), v_40 - t777_2_26);
        }

        /// <summary>
        /// Stores the constant 8. The class 8 scripts pass T777_2_4 in the same argument slots
        /// where the class 10, 54 and 55 chains pass T777_2_23 (10), seeCalc912 (54) and seeCalc924
        /// (55).
        /// </summary>
        public static void T777_2_T777_2_4_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "T777_2_4", Context.CurrentMultiple(), 8);
        }

        /// <summary>
        /// Asks the T1G function FuncCCA_2025_Col11 for aii8 from T777_2_6 and Date_Cls8. The class
        /// 10 chain makes the same call with T777_2_25 and Date_Cls10, and the 54 and 55 chains use
        /// their capped MaxCost values. aii8 feeds Col8col7, T777_2_13 and T777_Col10_Cls8.
        /// </summary>
        public static void T777_2_aii8_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var Date_Cls8 = Context.GetValue("T777_2", "Date_Cls8");

            Context.Assign("T777_2"
                , "aii8"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col11", new object[] { t777_2_6, Date_Cls8 }));
        }

        /// <summary>
        /// Gets Col8col6 from FuncCCAColumn7 with MusicUCC, T777_2_6 and T777_2_7. By argument
        /// position these match Empclass10, T777_2_25 and T777_2_26 in class 10, which maps the
        /// class 8 inputs onto the other chains. Col8col6 then feeds TLoss_Cls8, Recapture_Cls8,
        /// EmpUCC1, CCAbase and T777_2_11.
        /// </summary>
        public static void T777_2_Col8col6_Script(TaxElements.CurrentContextCS Context)
        {
            var MusicUCC = Context.GetValue("T777_2", "MusicUCC");
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var t777_2_7 = Context.GetValue("T777_2", "T777_2_7");
 
            Context.Assign("T777_2"
                , "Col8col6"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCAColumn7", new object[] { MusicUCC, t777_2_6, t777_2_7 }));
        }

        /// <summary>
        /// FuncCCA_2025_Col14 receives T777_2_7 before T777_2_6, the reverse of the order used for
        /// FuncCCAColumn7. It also needs aii8 and AddAfter2024_Cls8, so those two scripts must run
        /// first.
        /// </summary>
        public static void T777_2_Col8col7_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_7 = Context.GetValue("T777_2", "T777_2_7");
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var aii8 = Context.GetValue("T777_2", "aii8");
            var AddAfter2024_Cls8 = Context.GetValue("T777_2", "AddAfter2024_Cls8");
            var exp = Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col14", new object[] { t777_2_7, t777_2_6, aii8, AddAfter2024_Cls8 });
 
            // The T1G result goes through Context.Maximum with 0; the same pairing appears
            // wherever a printed column heading says "if negative, enter 0".
            Context.Assign("T777_2", "Col8col7", Context.CurrentMultiple(), Context.Maximum(new object[] { exp, 0 }));
        }

        /// <summary>
        /// Computes the class 8 value sent as the second argument of FuncCCA_2025_Col19 in CCAbase,
        /// the slot filled by Col10col8, Col54col8 and Col55col8 in the other classes. It needs
        /// aii8 and Col8col7, and it passes the class constant third.
        /// </summary>
        public static void T777_2_T777_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            var aii8 = Context.GetValue("T777_2", "aii8");
            var Col8col7 = Context.GetValue("T777_2", "Col8col7");
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");

            Context.Assign("T777_2"
                , "T777_2_13"
                , Context.CurrentMultiple()
                , Context.Maximum(
                    new object[] { Context.GetFunctionValueDouble(
                        "T1G", "FuncCCA_2025_Col15", new object[] { aii8, Col8col7, t777_2_4 }), 0 }));
        }

        /// <summary>
        /// Derives T777_Col10_Cls8 from aii8 and Col8col7 through FuncCCA_2025_Col16, with 0 listed
        /// first in the Maximum array. T777_Col11_Cls8 reads it, so this script must run before
        /// that one.
        /// </summary>
        public static void T777_2_T777_Col10_Cls8_Script(TaxElements.CurrentContextCS Context)
        {
            var aii8 = Context.GetValue("T777_2", "aii8");
            var Col8col7 = Context.GetValue("T777_2", "Col8col7");
            var exp =  Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col16", new object[] { aii8, Col8col7 });

            Context.Assign("T777_2"
                , "T777_Col10_Cls8"
                , Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Gets the class 8 terminal-loss figure from FuncCCATerminal using the raw Col8col6, the
        /// T777_BTLoss1 checkbox and the class constant.
        /// </summary>
        public static void T777_2_TLoss_Cls8_Script(TaxElements.CurrentContextCS Context)
        {
            var Col8col6 = Context.GetValue("T777_2", "Col8col6");
            // The checkbox is read as a bool and turned into decimal 1 or 0 so it can travel in
            // the same numeric object array; every BTLoss read here repeats this conversion.
            var T777_BTLoss1 = (decimal) (Context.GetValueBool("T777_2", "T777_BTLoss1") ? 1 : 0);
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");

            Context.Assign("T777_2"
                , "TLoss_Cls8"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCATerminal", new object[] { Col8col6, T777_BTLoss1, t777_2_4 }));
        }

        /// <summary>
        /// Recapture_Cls8 comes from FuncCCARecapture with Col8col6 and the class constant. It is a
        /// separate field from Class8_Recapture, which is derived from CCAbase and EmpUCC1 instead.
        /// </summary>
        public static void T777_2_Recapture_Cls8_Script(TaxElements.CurrentContextCS Context)
        {
            var Col8col6 = Context.GetValue("T777_2", "Col8col6");
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");

            Context.Assign("T777_2"
                , "Recapture_Cls8"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCARecapture", new object[] { Col8col6, t777_2_4 }));
        }

        /// <summary>
        /// Calls FuncCCACol19, a different function from the FuncCCA_2025_Col19 used for CCAbase,
        /// with six inputs ending in T777_2_11. T777_2_11 reads CCAbase, and Class8_Recapture reads
        /// EmpUCC1, so a consistent result follows the order CCAbase, T777_2_11, EmpUCC1,
        /// Class8_Recapture.
        /// </summary>
        public static void T777_2_EmpUCC1_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");
            var MusicUCC = Context.GetValue("T777_2", "MusicUCC");
            var t777_2_7 = Context.GetValue("T777_2", "T777_2_7");
            var Col8col6 = Context.GetValue("T777_2", "Col8col6");
            var T777_BTLoss1 = (decimal) (Context.GetValueBool("T777_2", "T777_BTLoss1") ? 1 : 0);
            var t777_2_11 = Context.GetValue("T777_2", "T777_2_11");
 
            Context.Assign("T777_2"
                , "EmpUCC1"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCACol19"
                    , new object[] { t777_2_4, MusicUCC, t777_2_7, Col8col6, T777_BTLoss1, t777_2_11 }));
        }

        /// <summary>
        /// Uses the same inputs as aii8, T777_2_6 and Date_Cls8, but sends them to
        /// FuncCCA_2025_Col12. The result feeds Col8col7, T777_Col11_Cls8 and Col8col9.
        /// </summary>
        public static void T777_2_AddAfter2024_Cls8_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var Date_Cls8 = Context.GetValue("T777_2", "Date_Cls8");

            Context.Assign("T777_2"
                , "AddAfter2024_Cls8"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col12", new object[] { t777_2_6, Date_Cls8 }));
        }

        /// <summary>
        /// Needs T777_Col10_Cls8, which needs Col8col7, which in turn needs aii8 and
        /// AddAfter2024_Cls8, so this script sits near the end of that dependency chain. The
        /// FuncCCA_2025_Col17 result is paired with 0 in Context.Maximum.
        /// </summary>
        public static void T777_2_T777_Col11_Cls8_Script(TaxElements.CurrentContextCS Context)
        {
            var AddAfter2024_Cls8 = Context.GetValue("T777_2", "AddAfter2024_Cls8");
            var T777_Col10_Cls8 = Context.GetValue("T777_2", "T777_Col10_Cls8");
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");

            Context.Assign("T777_2"
                , "T777_Col11_Cls8"
                , Context.CurrentMultiple()
                , Context.Maximum(
                    new object[] { 0, Context.GetFunctionValueDouble(
                        "T1G", "FuncCCA_2025_Col17", new object[] { AddAfter2024_Cls8, T777_Col10_Cls8, t777_2_4 }) }));
        }

        /// <summary>
        /// Collects five inputs for FuncCCA_2025_Col18: the amount T777_2_6, its date,
        /// AddAfter2024_Cls8, T777_2_7 and the class constant. The result is paired with 0 in
        /// Maximum and becomes the fourth argument of the CCAbase call.
        /// </summary>
        public static void T777_2_Col8col9_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var Date_Cls8 = Context.GetValue("T777_2", "Date_Cls8");
            var AddAfter2024_Cls8 = Context.GetValue("T777_2", "AddAfter2024_Cls8");
            var t777_2_7 = Context.GetValue("T777_2", "T777_2_7");
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");
            var exp = Context.GetFunctionValueDouble(
                "T1G"
                , "FuncCCA_2025_Col18"
                , new object[] { t777_2_6, Date_Cls8, AddAfter2024_Cls8, t777_2_7, t777_2_4 });

            Context.Assign("T777_2", "Col8col9", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Builds the class 8 base amount from eight inputs sent to FuncCCA_2025_Col19. MaxCCA,
        /// CCAallowed, Class8_Recapture and T777_2_11 all read CCAbase, so a change to any of the
        /// eight inputs has to flow through here before those fields are current.
        /// </summary>
        public static void T777_2_CCAbase_Script(TaxElements.CurrentContextCS Context)
        {
            var Col8col6 = Context.GetValue("T777_2", "Col8col6");
            // Only this copy of Col8col6 goes through Maximum with 0; TLoss_Cls8, Recapture_Cls8
            // and EmpUCC1 receive the raw value, which can be negative.
            var Col8col6_max = Context.Maximum(new object[] { 0, Col8col6 });
            var t777_2_13 = Context.GetValue("T777_2", "T777_2_13");
            var T777_Col11_Cls8 = Context.GetValue("T777_2", "T777_Col11_Cls8");
            var Col8col9 = Context.GetValue("T777_2", "Col8col9");
            var T777_BTLoss1 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss1") ? 1 : 0);
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");
            var t777_2_7 = Context.GetValue("T777_2", "T777_2_7");
            var MusicUCC = Context.GetValue("T777_2", "MusicUCC");

            // Argument order matters to the T1G function: floored Col8col6, T777_2_13,
            // T777_Col11_Cls8, Col8col9, the loss flag, the class constant, T777_2_7, then
            // MusicUCC. The other three classes follow the same positions.
            Context.Assign("T777_2"
                , "CCAbase"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCA_2025_Col19"
                    , new object[] { Col8col6_max
                        , t777_2_13
                        , T777_Col11_Cls8
                        , Col8col9
                        , T777_BTLoss1
                        , t777_2_4
                        , t777_2_7
                        , MusicUCC }));
        }

        /// <summary>
        /// Looks up a value for the class constant and stores it for T777_2_11. All four LookUp
        /// calls here pass 8 as the second argument, including those made for classes 10, 54 and
        /// 55, so that argument does not follow the class.
        /// </summary>
        public static void T777_2_T777_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_4 = Context.GetValue("T777_2", "T777_2_4");
            var lookUp = Context.LookUp(t777_2_4, 8);
            Context.Assign("T777_2", "T777_2_9", Context.CurrentMultiple(), lookUp);
        }

        /// <summary>
        /// Calls FuncCCAMaxAllowed with seven arguments. The first three are Col8col6 paired with 0
        /// in Maximum, CCAbase and T777_2_9; the last four are built the same way for every class.
        /// </summary>
        public static void T777_2_T777_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            var yor = Context.GetSystemValue("YOR");
            var Col8col6 = Context.GetValue("T777_2", "Col8col6");
            var x2 = Context.Maximum(new object[] { 0, Col8col6 });
            var CCAbase = Context.GetValue("T777_2", "CCAbase");
            var T777_2_9 = Context.GetValue("T777_2", "T777_2_9");
            var x8 = (decimal)1;
            // Both values derive from the system value YOR: a YOR of 2024 gives 2024.001 and
            // 2024.365.
            var d = yor + (decimal)0.001;
            var dat = yor + (decimal)0.365;
            var x9 = (decimal)0;
            var func = Context.GetFunctionValueDouble(
                "T1G", "FuncCCAMaxAllowed", new object[] { x2, CCAbase, T777_2_9, x8, d, dat, x9 });

            // EmpUCC1 reads this result, so EmpUCC1 becomes stale if this field changes after it
            // was computed.
            Context.Assign("T777_2", "T777_2_11", Context.CurrentMultiple(), func);
        }

        /// <summary>
        /// Stores a bool: true when MusicUCC or T777_2_6 is above 0, Artist_inkm on T777WS2 is
        /// exactly 0, and the Province system value equals 13. With MusicUCC 0, T777_2_6 500,
        /// Artist_inkm 0 and Province 13 the result is true; with Province 12 it is false.
        /// </summary>
        public static void T777_2_MusicQC_CCA_Script(TaxElements.CurrentContextCS Context)
        {
            var MusicUCC = Context.GetValue("T777_2", "MusicUCC");
            // Despite the _ge0 suffix, the test is strictly greater, so a MusicUCC of exactly 0
            // does not satisfy it.
            var MusicUCC_ge0 = MusicUCC > (decimal)0;
            var t777_2_6 = Context.GetValue("T777_2", "T777_2_6");
            var t777_2_6_gt0 = t777_2_6 > (decimal)0;
            var hs = Context.GetValue("T777WS2", "Artist_inkm");
            var hs_eq0 = hs == (decimal)0.0;
            var prv = Context.GetSystemValue("Province");
            var prv_eq13 = prv == (decimal)13;

            Context.Assign("T777_2"
                , "MusicQC_CCA"
                , Context.CurrentMultiple()
                , (MusicUCC_ge0 || t777_2_6_gt0)
                    && hs_eq0
                    && prv_eq13);
        }

        /// <summary>
        /// Class 10 counterpart of Class8_Recapture, using CCABase1 and EmpUCC2. A CCABase1 of -800
        /// with EmpUCC2 at 0 gives 800, and any other combination gives 0.
        /// </summary>
        public static void T777_2_Class10_Recapture_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase1 = Context.GetValue("T777_2", "CCABase1");
            var CCABase1_lg0 = CCABase1 < (decimal)0;
            var EmpUCC2 = Context.GetValue("T777_2", "EmpUCC2");
            var EmpUCC2_eq0 = EmpUCC2 == (decimal)0;

            decimal x2 = (decimal)0;
            // The _lg0 flag is a less-than test, the same one the class 8 version makes.
            var x2_case = CCABase1_lg0 && EmpUCC2_eq0;
            if (x2_case)
                x2 = CCABase1 * -1;

            var x = x2_case
                ? x2
                : (decimal)0;

            Context.Assign("T777_2"
                , "Class10_Recapture"
                , Context.CurrentMultiple()
                , x);
        }

        /// <summary>
        /// Passes a negative CCABase1 through unchanged and otherwise copies MaxCCA1. MaxCCA1 must
        /// already reflect the current CCABase1 for the two fields to agree.
        /// </summary>
        public static void T777_2_CCAallowed1_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase1 = Context.GetRelatedValue("T777_2", "CCABase1");
            var CCABase1_isless0 = CCABase1 < (decimal)0;

            var CCABase1_isNOTless0_exp = (decimal)0;
            if (!CCABase1_isless0)
                CCABase1_isNOTless0_exp = Context.GetRelatedValue("T777_2", "MaxCCA1");

            var CCABase1_isNOTless0_val = CCABase1_isless0
                ? CCABase1
                : CCABase1_isNOTless0_exp;

            Context.Assign("T777_2", "CCAallowed1", Context.CurrentMultiple(), CCABase1_isNOTless0_val);
        }

        /// <summary>
        /// Uses 0.30 where the class 8 version uses 0.2. A CCABase1 of 9,500 gives 2,850.00, and a
        /// negative base gives 0.
        /// </summary>
        public static void T777_2_MaxCCA1_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase1 = Context.GetRelatedValue("T777_2", "CCABase1");
            var CCABase1_lt0 = CCABase1 < (decimal)0;

            decimal mult2 = (decimal)0;
            if (!CCABase1_lt0)
                mult2 = CCABase1 * (decimal)0.30;

            var MaxCCA1_val = CCABase1_lt0
                ? (decimal)0
                : mult2;

            Context.Assign("T777_2"
                , "MaxCCA1"
                , Context.CurrentMultiple()
                , Context.Round(MaxCCA1_val, 2));
        }

        /// <summary>
        /// Stores the class 10 constant, which fills the slots taken by T777_2_4 in the class 8
        /// chain.
        /// </summary>
        public static void T777_2_T777_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "T777_2_23", Context.CurrentMultiple(), 10);
        }

        /// <summary>
        /// Same FuncCCA_2025_Col11 call as aii8, fed with the class 10 amount T777_2_25 and
        /// Date_Cls10.
        /// </summary>
        public static void T777_2_aii10_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_25 = Context.GetValue("T777_2", "T777_2_25");
            var Date_Cls10 = Context.GetValue("T777_2", "Date_Cls10");

            Context.Assign("T777_2"
                , "aii10"
                , Context.CurrentMultiple() 
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col11", new object[] { t777_2_25, Date_Cls10 }));
        }

        /// <summary>
        /// Sends Empclass10, T777_2_25 and T777_2_26 to FuncCCAColumn7. T777_2_20 combines the same
        /// three inputs by plain arithmetic instead of this call.
        /// </summary>
        public static void T777_2_Col10col6_Script(TaxElements.CurrentContextCS Context)
        {
            var Empclass10 = Context.GetValue("T777_2", "Empclass10");
            var t777_2_25 = Context.GetValue("T777_2", "T777_2_25");
            var t777_2_26 = Context.GetValue("T777_2", "T777_2_26");

            Context.Assign("T777_2"
                , "Col10col6"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble("T1G"
                    , "FuncCCAColumn7", new object[] { Empclass10, t777_2_25, t777_2_26 }));
        }

        /// <summary>
        /// Calls FuncCCA_2025_Col14 with T777_2_26 first and T777_2_25 second, the same swap the
        /// class 8 version makes, then pairs the result with 0 in Maximum. It needs aii10 and
        /// AddAfter2024_Cls10 first.
        /// </summary>
        public static void T777_2_Col10col7_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_26 = Context.GetValue("T777_2", "T777_2_26");
            var t777_2_25 = Context.GetValue("T777_2", "T777_2_25");
            var aii10 = Context.GetValue("T777_2", "aii10");
            var AddAfter2024_Cls10 = Context.GetValue("T777_2", "AddAfter2024_Cls10");
            var exp = Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col14", new object[] { t777_2_26, t777_2_25, aii10, AddAfter2024_Cls10 });

            Context.Assign("T777_2"
                , "Col10col7"
                , Context.CurrentMultiple()
                , Context.Maximum(new object[] { exp, 0 }));
        }

        /// <summary>
        /// Class 10 value for the second slot of FuncCCA_2025_Col19, computed from aii10, Col10col7
        /// and the class constant and paired with 0 in Maximum.
        /// </summary>
        public static void T777_2_Col10col8_Script(TaxElements.CurrentContextCS Context)
        {
            var aii10 = Context.GetValue("T777_2", "aii10");
            var Col10col7 = Context.GetValue("T777_2", "Col10col7");
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");

            Context.Assign("T777_2"
                , "Col10col8"
                , Context.CurrentMultiple()
                , Context.Maximum(
                    new object[] { Context.GetFunctionValueDouble(
                        "T1G", "FuncCCA_2025_Col15", new object[] { aii10, Col10col7, t777_2_23 }), 0 }));
        }

        /// <summary>
        /// Needs aii10 and Col10col7; T777_Col11_Cls10 reads this result, so this script must come
        /// before it.
        /// </summary>
        public static void T777_2_T777_Col10_Cls10_Script(TaxElements.CurrentContextCS Context)
        {
            var aii10 = Context.GetValue("T777_2", "aii10");
            var Col10col7 = Context.GetValue("T777_2", "Col10col7");
            var exp = Context.GetFunctionValueDouble("T1G"
                , "FuncCCA_2025_Col16", new object[] { aii10, Col10col7 });
            
            Context.Assign("T777_2"
                , "T777_Col10_Cls10"
                , Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Terminal-loss figure for class 10 from raw Col10col6, the T777_BTLoss2 checkbox as 1 or
        /// 0, and the class constant.
        /// </summary>
        public static void T777_2_TLoss_Cls10_Script(TaxElements.CurrentContextCS Context)
        {
            var Col10col6 = Context.GetValue("T777_2", "Col10col6");
            var T777_BTLoss2 = (decimal) (Context.GetValueBool("T777_2", "T777_BTLoss2") ? 1 : 0);
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");

            Context.Assign("T777_2", "TLoss_Cls10", Context.CurrentMultiple(), 
                Context.GetFunctionValueDouble("T1G"
                    , "FuncCCATerminal", new object[] { Col10col6, T777_BTLoss2, t777_2_23 }));
        }

        /// <summary>
        /// Recapture_Cls10 from FuncCCARecapture; it is kept apart from Class10_Recapture, which is
        /// derived from CCABase1 and EmpUCC2.
        /// </summary>
        public static void T777_2_Recapture_Cls10_Script(TaxElements.CurrentContextCS Context)
        {
            var Col10col6 = Context.GetValue("T777_2", "Col10col6");
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");

            Context.Assign("T777_2", "Recapture_Cls10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G"
                    , "FuncCCARecapture", new object[] { Col10col6, t777_2_23 }));
        }

        /// <summary>
        /// Ends its argument list with T777_2_30, which reads CCABase1, while Class10_Recapture
        /// reads EmpUCC2. That gives the order CCABase1, T777_2_30, EmpUCC2, Class10_Recapture.
        /// </summary>
        public static void T777_2_EmpUCC2_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");
            var Empclass10 = Context.GetValue("T777_2", "Empclass10");
            var t777_2_26 = Context.GetValue("T777_2", "T777_2_26");
            var Col10col6 = Context.GetValue("T777_2", "Col10col6");
            var T777_BTLoss2 = (decimal) (Context.GetValueBool("T777_2", "T777_BTLoss2") ? 1 : 0);
            var t777_2_30 = Context.GetValue("T777_2", "T777_2_30");

            Context.Assign("T777_2"
                , "EmpUCC2"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCACol19"
                    , new object[] { t777_2_23, Empclass10, t777_2_26, Col10col6, T777_BTLoss2, t777_2_30 }));
        }

        /// <summary>
        /// Same inputs as aii10 sent to FuncCCA_2025_Col12; Col10col7, T777_Col11_Cls10 and
        /// Col10col9 read it.
        /// </summary>
        public static void T777_2_AddAfter2024_Cls10_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_25 = Context.GetValue("T777_2", "T777_2_25");
            var Date_Cls10 = Context.GetValue("T777_2", "Date_Cls10");

            Context.Assign("T777_2", "AddAfter2024_Cls10", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col12", new object[] { t777_2_25, Date_Cls10 }));
        }

        /// <summary>
        /// Depends on T777_Col10_Cls10 and AddAfter2024_Cls10; the FuncCCA_2025_Col17 result is
        /// paired with 0.
        /// </summary>
        public static void T777_2_T777_Col11_Cls10_Script(TaxElements.CurrentContextCS Context)
        {
            var AddAfter2024_Cls10 = Context.GetValue("T777_2", "AddAfter2024_Cls10");
            var T777_Col10_Cls10 = Context.GetValue("T777_2", "T777_Col10_Cls10");
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");

            Context.Assign("T777_2", "T777_Col11_Cls10", Context.CurrentMultiple(),
                Context.Maximum(new object[] { 0, Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col17", new object[] { AddAfter2024_Cls10, T777_Col10_Cls10, t777_2_23 })}));
        }

        /// <summary>
        /// Five inputs for FuncCCA_2025_Col18 in the class 8 order: amount, date,
        /// AddAfter2024_Cls10, T777_2_26 and the class constant.
        /// </summary>
        public static void T777_2_Col10col9_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_25 = Context.GetValue("T777_2", "T777_2_25");
            var Date_Cls10 = Context.GetValue("T777_2", "Date_Cls10");
            var AddAfter2024_Cls10 = Context.GetValue("T777_2", "AddAfter2024_Cls10");
            var t777_2_26 = Context.GetValue("T777_2", "T777_2_26");
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");
            var exp = Context.GetFunctionValueDouble("T1G"
                , "FuncCCA_2025_Col18", new object[] { t777_2_25, Date_Cls10, AddAfter2024_Cls10, t777_2_26, t777_2_23 });

            Context.Assign("T777_2", "Col10col9", Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Class 10 base amount from the eight-argument FuncCCA_2025_Col19. MaxCCA1, CCAallowed1,
        /// Class10_Recapture and T777_2_30 all read it.
        /// </summary>
        public static void T777_2_CCABase1_Script(TaxElements.CurrentContextCS Context)
        {
            var Col10col6 = Context.GetValue("T777_2", "Col10col6");
            // As in the class 8 chain, only this copy of Col10col6 is paired with 0; TLoss_Cls10,
            // Recapture_Cls10 and EmpUCC2 use it raw.
            var Col10col6_max = Context.Maximum(new object[] { 0, Col10col6 });
            var Col10col8 = Context.GetValue("T777_2", "Col10col8");
            var T777_Col11_Cls10 = Context.GetValue("T777_2", "T777_Col11_Cls10");
            var Col10col9 = Context.GetValue("T777_2", "Col10col9");
            var T777_BTLoss2 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss2") ? 1 : 0);
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");
            var t777_2_26 = Context.GetValue("T777_2", "T777_2_26");
            var Empclass10 = Context.GetValue("T777_2", "Empclass10");

            Context.Assign("T777_2"
                , "CCABase1"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCA_2025_Col19"
                    , new object[] { Col10col6_max
                    , Col10col8
                    , T777_Col11_Cls10
                    , Col10col9
                    , T777_BTLoss2
                    , t777_2_23
                    , t777_2_26
                    , Empclass10 }));
        }

        /// <summary>
        /// Looks up the class 10 constant, with 8 again as the second argument, and stores it as
        /// the third FuncCCAMaxAllowed argument for T777_2_30.
        /// </summary>
        public static void T777_2_T777_2_28_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_23 = Context.GetValue("T777_2", "T777_2_23");
            var lookUp = Context.LookUp(t777_2_23, 8);

            Context.Assign("T777_2", "T777_2_28", Context.CurrentMultiple(), lookUp);
        }

        /// <summary>
        /// Class 10 FuncCCAMaxAllowed result. Besides feeding EmpUCC2, it is one of the three terms
        /// of CCAAllowedTotal.
        /// </summary>
        public static void T777_2_T777_2_30_Script(TaxElements.CurrentContextCS Context)
        {
            var yor = Context.GetSystemValue("YOR");
            var Col10col6 = Context.GetValue("T777_2", "Col10col6");
            var x2 = Context.Maximum(new object[] { 0, Col10col6 });
            var CCABase1 = Context.GetValue("T777_2", "CCABase1");
            var T777_2_28 = Context.GetValue("T777_2", "T777_2_28");
            var x8 = (decimal)1;
            // Same YOR offsets as in the class 8 call, so only the first three arguments differ
            // between classes.
            var d = yor + (decimal)0.001;
            var dat = yor + (decimal)0.365;
            var x9 = (decimal)0;
            var func = Context.GetFunctionValueDouble(
                "T1G", "FuncCCAMaxAllowed", new object[] { x2, CCABase1, T777_2_28, x8, d, dat, x9 });

            Context.Assign("T777_2", "T777_2_30", Context.CurrentMultiple(), func);
        }

        /// <summary>
        /// Class 54 recapture. A CCABase54 of -2,000 with EmpUCC54 at 0 stores 2,000; otherwise it
        /// stores 0.
        /// </summary>
        public static void T777_2_Class54_Recapture_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase54 = Context.GetValue("T777_2", "CCABase54");
            var CCABase54_lg0 = CCABase54 < (decimal)0;
            var EmpUCC54 = Context.GetValue("T777_2", "EmpUCC54");
            var EmpUCC54_eq0 = EmpUCC54 == (decimal)0;

            decimal mult_x = (decimal)0;
            var mult_x_exp = CCABase54_lg0 && EmpUCC54_eq0;
            if (mult_x_exp)
                mult_x = CCABase54 * -1;

            var mult_val = mult_x_exp
                ? mult_x
                : (decimal)0;

            Context.Assign("T777_2", "Class54_Recapture", Context.CurrentMultiple(), mult_val);
        }

        /// <summary>
        /// Factor 0.30 on CCABase54, rounded to 2 places, and 0 for a negative base. For 15,000 it
        /// gives 4,500.00.
        /// </summary>
        public static void T777_2_MaxCCA54_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase54 = Context.GetRelatedValue("T777_2", "CCABase54");
            var CCABase54_lt0 = CCABase54 < (decimal)0;

            decimal mult2 = (decimal)0;
            if (!CCABase54_lt0)
                mult2 = CCABase54 * (decimal)0.30;

            var MaxCCA54_val = CCABase54_lt0
                ? (decimal)0
                : mult2;

            Context.Assign("T777_2"
                , "MaxCCA54"
                , Context.CurrentMultiple()
                , Context.Round(MaxCCA54_val, 2));
        }

        /// <summary>
        /// Passes a negative CCABase54 through unchanged and otherwise copies MaxCCA54, which must
        /// be current for the same base.
        /// </summary>
        public static void T777_2_CCAallowed54_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase54 = Context.GetRelatedValue("T777_2", "CCABase54");
            var CCABase54_isless0 = CCABase54 < (decimal)0;

            var CCABase54_isNOTless0_exp = (decimal)0;
            if (!CCABase54_isless0)
                CCABase54_isNOTless0_exp = Context.GetRelatedValue("T777_2", "MaxCCA54");

            var CCABase54_isNOTless0_val = CCABase54_isless0
                ? CCABase54
                : CCABase54_isNOTless0_exp;

            Context.Assign("T777_2", "CCAallowed54", Context.CurrentMultiple(), CCABase54_isNOTless0_val);
        }

        /// <summary>
        /// Takes the smaller of the kCCACurrYear54 system value and Cost54 through Context.Minimum,
        /// then multiplies by 1.000000, which leaves it unchanged. If the system value were 55,000,
        /// a Cost54 of 62,000 would give 55,000 and one of 40,000 would give 40,000. aii54,
        /// Col54col6 and AddAfter2024_Cls54 use this capped amount.
        /// </summary>
        public static void T777_2_MaxCost54_Script(TaxElements.CurrentContextCS Context)
        {
            var kCCACurrYear54 = Context.GetSystemValue("kCCACurrYear54");
            var Cost54 = Context.GetRelatedValue("T777_2", "Cost54");
            var m1 = Context.Minimum(new object[] { kCCACurrYear54, Cost54 });
            var rf = (decimal)1.000000;
            var mult2 = m1 * rf;

            Context.Assign("T777_2", "MaxCost54", Context.CurrentMultiple(), mult2);
        }

        /// <summary>
        /// Stores the class 54 constant; the class 54 scripts pass seeCalc912 in the slots where
        /// class 8 passes T777_2_4.
        /// </summary>
        public static void T777_2_seeCalc912_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "seeCalc912", Context.CurrentMultiple(), 54);
        }

        /// <summary>
        /// Stores 1.000000 whatever the inputs; nothing is read.
        /// </summary>
        public static void T777_2_chk54_Script(TaxElements.CurrentContextCS Context)
        {
            var x1 = (decimal)1.000000;

            Context.Assign("T777_2", "chk54", Context.CurrentMultiple(), x1);
        }

        /// <summary>
        /// Same FuncCCA_2025_Col11 call as for classes 8 and 10, but with the capped MaxCost54 as
        /// the amount.
        /// </summary>
        public static void T777_2_aii54_Script(TaxElements.CurrentContextCS Context)
        {
            var MaxCost54 = Context.GetValue("T777_2", "MaxCost54");
            var Date_Cls54 = Context.GetValue("T777_2", "Date_Cls54");

            Context.Assign("T777_2", "aii54", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", new object[] { MaxCost54, Date_Cls54 }));
        }

        /// <summary>
        /// FuncCCAColumn7 receives Empclass54, MaxCost54 and pod54, the positions of MusicUCC,
        /// T777_2_6 and T777_2_7 in class 8.
        /// </summary>
        public static void T777_2_Col54col6_Script(TaxElements.CurrentContextCS Context)
        {
            var Empclass54 = Context.GetValue("T777_2", "Empclass54");
            var MaxCost54 = Context.GetValue("T777_2", "MaxCost54");
            var pod54 = Context.GetValue("T777_2", "pod54");

            Context.Assign("T777_2", "Col54col6", Context.CurrentMultiple(),
                Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", new object[] { Empclass54, MaxCost54, pod54 }));
        }

        /// <summary>
        /// Unlike aii54 and Col54col6, this call sends the uncapped Cost54 together with pod54,
        /// aii54 and AddAfter2024_Cls54. The result is paired with 0 in Maximum.
        /// </summary>
        public static void T777_2_Col54col7_Script(TaxElements.CurrentContextCS Context)
        {
            var pod54 = Context.GetValue("T777_2", "pod54");
            var Cost54 = Context.GetValue("T777_2", "Cost54");
            var aii54 = Context.GetValue("T777_2", "aii54");
            var AddAfter2024_Cls54 = Context.GetValue("T777_2", "AddAfter2024_Cls54");
            var exp = Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col14", new object[] { pod54, Cost54, aii54, AddAfter2024_Cls54 });

            Context.Assign("T777_2", "Col54col7", Context.CurrentMultiple(),
                Context.Maximum(new object[] { exp, 0 }));
        }

        /// <summary>
        /// Class 54 value for the second slot of FuncCCA_2025_Col19, computed from aii54, Col54col7
        /// and the class constant.
        /// </summary>
        public static void T777_2_Col54col8_Script(TaxElements.CurrentContextCS Context)
        {
            var aii54 = Context.GetValue("T777_2", "aii54");
            var Col54col7 = Context.GetValue("T777_2", "Col54col7");
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");

            Context.Assign("T777_2", "Col54col8", Context.CurrentMultiple()
                , Context.Maximum(
                    new object[] { Context.GetFunctionValueDouble(
                        "T1G", "FuncCCA_2025_Col15", new object[] { aii54, Col54col7, seeCalc912 }), 0 }));
        }

        /// <summary>
        /// Needs aii54 and Col54col7 first; T777_Col11_Cls54 reads the result.
        /// </summary>
        public static void T777_2_T777_Col10_Cls54_Script(TaxElements.CurrentContextCS Context)
        {
            var aii54 = Context.GetValue("T777_2", "aii54");
            var Col54col7 = Context.GetValue("T777_2", "Col54col7");
            var exp = Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col16", new object[] { aii54, Col54col7 });

            Context.Assign("T777_2"
                , "T777_Col10_Cls54"
                , Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Terminal-loss figure for class 54 using the T777_BTLoss3 checkbox as 1 or 0.
        /// </summary>
        public static void T777_2_TLoss_Cls54_Script(TaxElements.CurrentContextCS Context)
        {
            var Col54col6 = Context.GetValue("T777_2", "Col54col6");
            var T777_BTLoss3 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss3") ? 1 : 0);
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");

            Context.Assign("T777_2", "TLoss_Cls54"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCATerminal", new object[] { Col54col6, T777_BTLoss3, seeCalc912 }));
        }

        /// <summary>
        /// FuncCCARecapture with raw Col54col6 and the class constant; Class54_Recapture is derived
        /// separately.
        /// </summary>
        public static void T777_2_Recapture_Cls54_Script(TaxElements.CurrentContextCS Context)
        {
            var Col54col6 = Context.GetValue("T777_2", "Col54col6");
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");

            Context.Assign("T777_2"
                , "Recapture_Cls54"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCARecapture", new object[] { Col54col6, seeCalc912 }));
        }

        /// <summary>
        /// Ends with cca54, which reads CCABase54, while Class54_Recapture reads EmpUCC54. The
        /// order is therefore CCABase54, cca54, EmpUCC54, Class54_Recapture.
        /// </summary>
        public static void T777_2_EmpUCC54_Script(TaxElements.CurrentContextCS Context)
        {
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");
            var Empclass54 = Context.GetValue("T777_2", "Empclass54");
            var pod54 = Context.GetValue("T777_2", "pod54");
            var Col54col6 = Context.GetValue("T777_2", "Col54col6");
            var T777_BTLoss3 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss3") ? 1 : 0);
            var cca54 = Context.GetValue("T777_2", "cca54");

            Context.Assign("T777_2"
                , "EmpUCC54"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCACol19"
                    , new object[] { seeCalc912, Empclass54, pod54, Col54col6, T777_BTLoss3, cca54 }));
        }

        /// <summary>
        /// Uses the capped MaxCost54 with Date_Cls54, the same pair aii54 receives.
        /// </summary>
        public static void T777_2_AddAfter2024_Cls54_Script(TaxElements.CurrentContextCS Context)
        {
            var MaxCost54 = Context.GetValue("T777_2", "MaxCost54");
            var Date_Cls54 = Context.GetValue("T777_2", "Date_Cls54");

            Context.Assign("T777_2"
                , "AddAfter2024_Cls54"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col12", new object[] { MaxCost54, Date_Cls54 }));
        }

        /// <summary>
        /// Depends on T777_Col10_Cls54 and AddAfter2024_Cls54; the FuncCCA_2025_Col17 result is
        /// paired with 0.
        /// </summary>
        public static void T777_2_T777_Col11_Cls54_Script(TaxElements.CurrentContextCS Context)
        {
            var AddAfter2024_Cls54 = Context.GetValue("T777_2", "AddAfter2024_Cls54");
            var T777_Col10_Cls54 = Context.GetValue("T777_2", "T777_Col10_Cls54");
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");

            Context.Assign("T777_2"
                , "T777_Col11_Cls54"
                , Context.CurrentMultiple()
                , Context.Maximum(
                    new object[] { 0, Context.GetFunctionValueDouble(
                        "T1G", "FuncCCA_2025_Col17", new object[] { AddAfter2024_Cls54, T777_Col10_Cls54, seeCalc912 }) }));
        }

        /// <summary>
        /// The amount here is the uncapped Cost54, matching Col54col7, while AddAfter2024_Cls54 was
        /// itself computed from MaxCost54.
        /// </summary>
        public static void T777_2_Col54col9_Script(TaxElements.CurrentContextCS Context)
        {
            var Cost54 = Context.GetValue("T777_2", "Cost54");
            var Date_Cls54 = Context.GetValue("T777_2", "Date_Cls54");
            var AddAfter2024_Cls54 = Context.GetValue("T777_2", "AddAfter2024_Cls54");
            var pod54 = Context.GetValue("T777_2", "pod54");
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");
            var exp = Context.GetFunctionValueDouble(
                "T1G"
                , "FuncCCA_2025_Col18"
                , new object[] { Cost54, Date_Cls54, AddAfter2024_Cls54, pod54, seeCalc912 });

            Context.Assign("T777_2", "Col54col9", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Class 54 base amount built from the eight inputs in the class 8 order, with pod54 and
        /// Empclass54 in the last two slots. MaxCCA54, CCAallowed54, Class54_Recapture and cca54
        /// read it.
        /// </summary>
        public static void T777_2_CCABase54_Script(TaxElements.CurrentContextCS Context)
        {
            var Col54col6 = Context.GetValue("T777_2", "Col54col6");
            var Col54col6_max = Context.Maximum(new object[] { 0, Col54col6 });
            var Col54col8 = Context.GetValue("T777_2", "Col54col8");
            var T777_Col11_Cls54 = Context.GetValue("T777_2", "T777_Col11_Cls54");
            var Col54col9 = Context.GetValue("T777_2", "Col54col9");
            var T777_BTLoss3 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss3") ? 1 : 0);
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");
            var pod54 = Context.GetValue("T777_2", "pod54");
            var Empclass54 = Context.GetValue("T777_2", "Empclass54");

            Context.Assign("T777_2", "CCABase54"
                , Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCA_2025_Col19"
                    , new object[] { Col54col6_max
                        , Col54col8
                        , T777_Col11_Cls54
                        , Col54col9
                        , T777_BTLoss3
                        , seeCalc912
                        , pod54
                        , Empclass54 }));
        }

        /// <summary>
        /// Looks up the class 54 constant, again with 8 as the second argument, for the third
        /// FuncCCAMaxAllowed argument of cca54.
        /// </summary>
        public static void T777_2_seeCalc921_Script(TaxElements.CurrentContextCS Context)
        {
            var seeCalc912 = Context.GetValue("T777_2", "seeCalc912");
            var lookUp = Context.LookUp(seeCalc912, 8);
            Context.Assign("T777_2", "seeCalc921", Context.CurrentMultiple(), lookUp);
        }

        /// <summary>
        /// Class 54 FuncCCAMaxAllowed result; it feeds EmpUCC54 and CCAAllowedTotal.
        /// </summary>
        public static void T777_2_cca54_Script(TaxElements.CurrentContextCS Context)
        {
            var yor = Context.GetSystemValue("YOR");
            var Col54col6 = Context.GetValue("T777_2", "Col54col6");
            var x2 = Context.Maximum(new object[] { 0, Col54col6 });
            var CCABase54 = Context.GetValue("T777_2", "CCABase54");
            var seeCalc921 = Context.GetValue("T777_2", "seeCalc921");
            var x8 = (decimal)1;
            var d = yor + (decimal)0.001;
            var dat = yor + (decimal)0.365;
            var x9 = (decimal)0;
            var func = Context.GetFunctionValueDouble(
                "T1G", "FuncCCAMaxAllowed", new object[] { x2, CCABase54, seeCalc921, x8, d, dat, x9 });

            Context.Assign("T777_2", "cca54", Context.CurrentMultiple(), func);
        }

        /// <summary>
        /// Class 55 recapture: a negative CCABase55 with EmpUCC55 exactly 0 stores the negated
        /// base, so -600 becomes 600, and otherwise 0 is stored.
        /// </summary>
        public static void T777_2_Class55_Recapture_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase55 = Context.GetValue("T777_2", "CCABase55");
            var CCABase55_lg0 = CCABase55< (decimal)0;
            var EmpUCC55 = Context.GetValue("T777_2", "EmpUCC55");
            var EmpUCC55_eq0 = EmpUCC55 == (decimal)0;

            decimal mult_x = (decimal)0;
            var mult_x_exp = CCABase55_lg0 && EmpUCC55_eq0;
            if (mult_x_exp)
                mult_x = CCABase55 * -1;

            var mult_val = mult_x_exp
                ? mult_x
                : (decimal)0;

            Context.Assign("T777_2", "Class55_Recapture", Context.CurrentMultiple(), mult_val);
        }

        /// <summary>
        /// Reads the same kCCACurrYear54 system value as MaxCost54, so classes 54 and 55 share one
        /// cap, and then takes the smaller of it and Cost55.
        /// </summary>
        public static void T777_2_MaxCost55_Script(TaxElements.CurrentContextCS Context)
        {
            var kCCACurrYear54 = Context.GetSystemValue("kCCACurrYear54");
            var Cost55 = Context.GetRelatedValue("T777_2", "Cost55");
            var m1 = Context.Minimum(new object[] { kCCACurrYear54, Cost55 });
            var rf = (decimal)1.000000;
            var mult2 = m1 * rf;

            Context.Assign("T777_2", "MaxCost55", Context.CurrentMultiple(), mult2);
        }

        /// <summary>
        /// Passes a negative CCABase55 through unchanged and otherwise copies MaxCCA55.
        /// </summary>
        public static void T777_2_CCAallowed55_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase55 = Context.GetRelatedValue("T777_2", "CCABase55");
            var CCABase55_isless0 = CCABase55 < (decimal)0;

            var CCABase55_isNOTless0_exp = (decimal)0;
            if (!CCABase55_isless0)
                CCABase55_isNOTless0_exp = Context.GetRelatedValue("T777_2", "MaxCCA55");

            var CCABase55_isNOTless0_val = CCABase55_isless0
                ? CCABase55
                : CCABase55_isNOTless0_exp;

            Context.Assign("T777_2", "CCAallowed55", Context.CurrentMultiple(), CCABase55_isNOTless0_val);
        }

        /// <summary>
        /// The only 0.40 factor here: a CCABase55 of 10,000 gives 4,000.00, and a negative base
        /// gives 0.
        /// </summary>
        public static void T777_2_MaxCCA55_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase55 = Context.GetRelatedValue("T777_2", "CCABase55");
            var CCABase55_lt0 = CCABase55 < (decimal)0;

            decimal mult2 = (decimal)0;
            if (!CCABase55_lt0)
                mult2 = CCABase55 * (decimal)0.40;

            var MaxCCA55_val = CCABase55_lt0
                ? (decimal)0
                : mult2;

            Context.Assign("T777_2", "MaxCCA55", Context.CurrentMultiple(), Context.Round(MaxCCA55_val, 2));
        }

        /// <summary>
        /// Stores the class 55 constant used in the slots where class 8 passes T777_2_4.
        /// </summary>
        public static void T777_2_seeCalc924_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "seeCalc924", Context.CurrentMultiple(), 55);
        }

        /// <summary>
        /// Stores 1.000000 unconditionally, the class 55 twin of chk54.
        /// </summary>
        public static void T777_2_chk55_Script(TaxElements.CurrentContextCS Context)
        {
            var x1 = (decimal)1.000000;

            Context.Assign("T777_2", "chk55", Context.CurrentMultiple(), x1);
        }

        /// <summary>
        /// Capped MaxCost55 and Date_Cls55 go to FuncCCA_2025_Col11.
        /// </summary>
        public static void T777_2_aii55_Script(TaxElements.CurrentContextCS Context)
        {
            var MaxCost55 = Context.GetValue("T777_2", "MaxCost55");
            var Date_Cls55 = Context.GetValue("T777_2", "Date_Cls55");

            Context.Assign("T777_2", "aii55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble("T1G", "FuncCCA_2025_Col11", new object[] { MaxCost55, Date_Cls55 }));
        }

        /// <summary>
        /// FuncCCAColumn7 receives Empclass55, MaxCost55 and pod55.
        /// </summary>
        public static void T777_2_Col55col6_Script(TaxElements.CurrentContextCS Context)
        {
            var Empclass55 = Context.GetValue("T777_2", "Empclass55");
            var MaxCost55 = Context.GetValue("T777_2", "MaxCost55");
            var pod55 = Context.GetValue("T777_2", "pod55");

            Context.Assign("T777_2", "Col55col6", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", new object[] { Empclass55, MaxCost55, pod55 }));
        }

        /// <summary>
        /// Sends the uncapped Cost55 with pod55, aii55 and AddAfter2024_Cls55, as the class 54
        /// chain does; the result is paired with 0.
        /// </summary>
        public static void T777_2_Col55col7_Script(TaxElements.CurrentContextCS Context)
        {
            var pod55 = Context.GetValue("T777_2", "pod55");
            var Cost55 = Context.GetValue("T777_2", "Cost55");
            var aii55 = Context.GetValue("T777_2", "aii55");
            var AddAfter2024_Cls55 = Context.GetValue("T777_2", "AddAfter2024_Cls55");
            var exp = Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col14", new object[] { pod55, Cost55, aii55, AddAfter2024_Cls55 });

            Context.Assign("T777_2", "Col55col7", Context.CurrentMultiple()
                , Context.Maximum(new object[] { exp, 0 }));
        }

        /// <summary>
        /// Class 55 second-slot value for FuncCCA_2025_Col19, written across several lines but the
        /// same call shape as the other classes.
        /// </summary>
        public static void T777_2_Col55col8_Script(TaxElements.CurrentContextCS Context)
        {
            var aii55 = Context.GetValue("T777_2", "aii55");
            var Col55col7 = Context.GetValue("T777_2", "Col55col7");
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");

            Context.Assign("T777_2", "Col55col8", Context.CurrentMultiple()
                , Context.Maximum(new object[]
                    {
                        Context.GetFunctionValueDouble(
                            "T1G", "FuncCCA_2025_Col15", new object[] { aii55, Col55col7, seeCalc924 }),
                        0
                    }));
        }

        /// <summary>
        /// Needs aii55 and Col55col7; T777_Col11_Cls55 reads the result.
        /// </summary>
        public static void T777_2_T777_Col10_Cls55_Script(TaxElements.CurrentContextCS Context)
        {
            var aii55 = Context.GetValue("T777_2", "aii55");
            var Col55col7 = Context.GetValue("T777_2", "Col55col7");
            var exp = Context.GetFunctionValueDouble(
                "T1G", "FuncCCA_2025_Col16", new object[] { aii55, Col55col7 });

            Context.Assign("T777_2", "T777_Col10_Cls55", Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Terminal-loss figure for class 55 using the T777_BTLoss4 checkbox as 1 or 0.
        /// </summary>
        public static void T777_2_TLoss_Cls55_Script(TaxElements.CurrentContextCS Context)
        {
            var Col55col6 = Context.GetValue("T777_2", "Col55col6");
            var T777_BTLoss4 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss4") ? 1 : 0);
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");

            Context.Assign("T777_2", "TLoss_Cls55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCATerminal", new object[] { Col55col6, T777_BTLoss4, seeCalc924 }));
        }

        /// <summary>
        /// FuncCCARecapture with raw Col55col6 and the class constant.
        /// </summary>
        public static void T777_2_Recapture_Cls55_Script(TaxElements.CurrentContextCS Context)
        {
            var Col55col6 = Context.GetValue("T777_2", "Col55col6");
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");

            Context.Assign("T777_2", "Recapture_Cls55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCARecapture", new object[] { Col55col6, seeCalc924 }));
        }

        /// <summary>
        /// Ends with cca55, which reads CCABase55; Class55_Recapture reads the EmpUCC55 written
        /// here.
        /// </summary>
        public static void T777_2_EmpUCC55_Script(TaxElements.CurrentContextCS Context)
        {
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");
            var Empclass55 = Context.GetValue("T777_2", "Empclass55");
            var pod55 = Context.GetValue("T777_2", "pod55");
            var Col55col6 = Context.GetValue("T777_2", "Col55col6");
            var T777_BTLoss4 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss4") ? 1 : 0);
            var cca55 = Context.GetValue("T777_2", "cca55");

            Context.Assign("T777_2", "EmpUCC55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCACol19", new object[] { seeCalc924, Empclass55, pod55, Col55col6, T777_BTLoss4, cca55 }));
        }

        /// <summary>
        /// Capped MaxCost55 with Date_Cls55 go to FuncCCA_2025_Col12.
        /// </summary>
        public static void T777_2_AddAfter2024_Cls55_Script(TaxElements.CurrentContextCS Context)
        {
            var MaxCost55 = Context.GetValue("T777_2", "MaxCost55");
            var Date_Cls55 = Context.GetValue("T777_2", "Date_Cls55");

            Context.Assign("T777_2", "AddAfter2024_Cls55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G", "FuncCCA_2025_Col12", new object[] { MaxCost55, Date_Cls55 }));
        }

        /// <summary>
        /// Depends on T777_Col10_Cls55 and AddAfter2024_Cls55; the FuncCCA_2025_Col17 result is
        /// paired with 0 first in the array.
        /// </summary>
        public static void T777_2_T777_Col11_Cls55_Script(TaxElements.CurrentContextCS Context)
        {
            var AddAfter2024_Cls55 = Context.GetValue("T777_2", "AddAfter2024_Cls55");
            var T777_Col10_Cls55 = Context.GetValue("T777_2", "T777_Col10_Cls55");
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");

            Context.Assign("T777_2", "T777_Col11_Cls55", Context.CurrentMultiple()
                , Context.Maximum(new object[]
                    {
                        0,
                        Context.GetFunctionValueDouble(
                            "T1G"
                            , "FuncCCA_2025_Col17"
                            , new object[] { AddAfter2024_Cls55, T777_Col10_Cls55, seeCalc924 })
                    }));
        }

        /// <summary>
        /// Uses uncapped Cost55 as the amount, as Col55col7 does.
        /// </summary>
        public static void T777_2_Col55col9_Script(TaxElements.CurrentContextCS Context)
        {
            var Cost55 = Context.GetValue("T777_2", "Cost55");
            var Date_Cls55 = Context.GetValue("T777_2", "Date_Cls55");
            var AddAfter2024_Cls55 = Context.GetValue("T777_2", "AddAfter2024_Cls55");
            var pod55 = Context.GetValue("T777_2", "pod55");
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");
            var exp = Context.GetFunctionValueDouble(
                "T1G"
                , "FuncCCA_2025_Col18"
                , new object[] { Cost55, Date_Cls55, AddAfter2024_Cls55, pod55, seeCalc924 });

            Context.Assign("T777_2", "Col55col9", Context.CurrentMultiple()
                , Context.Maximum(new object[] { 0, exp }));
        }

        /// <summary>
        /// Class 55 base amount from the same eight-slot call; MaxCCA55, CCAallowed55,
        /// Class55_Recapture and cca55 read it.
        /// </summary>
        public static void T777_2_CCABase55_Script(TaxElements.CurrentContextCS Context)
        {
            var Col55col6 = Context.GetValue("T777_2", "Col55col6");
            var Col55col6_max = Context.Maximum(new object[] { 0, Col55col6 });
            var Col55col8 = Context.GetValue("T777_2", "Col55col8");
            var T777_Col11_Cls55 = Context.GetValue("T777_2", "T777_Col11_Cls55");
            var Col55col9 = Context.GetValue("T777_2", "Col55col9");
            var T777_BTLoss4 = (decimal)(Context.GetValueBool("T777_2", "T777_BTLoss4") ? 1 : 0);
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");
            var pod55 = Context.GetValue("T777_2", "pod55");
            var Empclass55 = Context.GetValue("T777_2", "Empclass55");

            Context.Assign("T777_2", "CCABase55", Context.CurrentMultiple()
                , Context.GetFunctionValueDouble(
                    "T1G"
                    , "FuncCCA_2025_Col19"
                    , new object[] { Col55col6_max
                        , Col55col8
                        , T777_Col11_Cls55
                        , Col55col9
                        , T777_BTLoss4
                        , seeCalc924
                        , pod55
                        , Empclass55 }));
        }

        /// <summary>
        /// Lookup for the class 55 constant with 8 as the second argument, stored for cca55.
        /// </summary>
        public static void T777_2_seeCalc931_Script(TaxElements.CurrentContextCS Context)
        {
            var seeCalc924 = Context.GetValue("T777_2", "seeCalc924");
            var lookUp = Context.LookUp(seeCalc924, 8);

            Context.Assign("T777_2", "seeCalc931", Context.CurrentMultiple(), lookUp);
        }

        /// <summary>
        /// Class 55 FuncCCAMaxAllowed result; it feeds EmpUCC55 and CCAAllowedTotal.
        /// </summary>
        public static void T777_2_cca55_Script(TaxElements.CurrentContextCS Context)
        {
            var yor = Context.GetSystemValue("YOR");
            var Col55col6 = Context.GetValue("T777_2", "Col55col6");
            var x2 = Context.Maximum(new object[] { 0, Col55col6 });
            var CCABase55 = Context.GetValue("T777_2", "CCABase55");
            var seeCalc931 = Context.GetValue("T777_2", "seeCalc931");
            var x8 = (decimal)1;
            var d = yor + (decimal)0.001;
            var dat = yor + (decimal)0.365;
            var x9 = (decimal)0;
            var func = Context.GetFunctionValueDouble(
                "T1G", "FuncCCAMaxAllowed", new object[] { x2, CCABase55, seeCalc931, x8, d, dat, x9 });

            Context.Assign("T777_2", "cca55", Context.CurrentMultiple(), func);
        }

        /// <summary>
        /// Computes 0.30 times CCABase2, rounded, or 0 when CCABase2 is negative. T777_2_43 uses
        /// the same formula on the same base, and CCAallowed2 takes the smaller of the two.
        /// </summary>
        public static void T777_2_MaxCCA2_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase2 = Context.GetRelatedValue("T777_2", "CCABase2");
            var CCABase2_lt0 = CCABase2 < (decimal)0;

            decimal mult2 = (decimal)0;
            if (!CCABase2_lt0)
                mult2 = CCABase2 * (decimal)0.30;

            var MaxCCA2_val = CCABase2_lt0
                ? (decimal)0
                : mult2;

            Context.Assign("T777_2"
                , "MaxCCA2"
                , Context.CurrentMultiple()
                , Context.Round(MaxCCA2_val, 2));
        }

        /// <summary>
        /// Turns the T777GSTRate text on T777WS into a factor of 1 plus a rate and stores it as
        /// T777_PassengerTaxRate. Four rates are kept as they are, a zero rate is replaced by a
        /// system value, and any other rate becomes 0. T777_2_45, T777_2_Additions1,
        /// T777_2_Additions2 and T777_2_BaseAmount2 multiply the kCCACurrYear10.1 cap by this
        /// factor.
        /// </summary>
        public static void T777_2_T777_PassengerTaxRate_Script(TaxElements.CurrentContextCS Context)
        {
            var T777GSTRate = Context.GetRelatedValueStr("T777WS", "T777GSTRate");
            // Context.Value turns the text into the decimal that the exact-equality tests below
            // compare; a stored "0.130" still equals 0.13 because decimal equality ignores
            // trailing zeros.
            var gstRate = Context.Value(T777GSTRate);
            decimal gstRate_5_val1 = (decimal)0;
            decimal gstRate_5_val2 = (decimal)0;
            decimal gstRate_5_val3 = (decimal)0;
            decimal gstRate_5_exp = (decimal)0;

            var gstRate_base_iseq0 = gstRate == (decimal)0;
            var gstRate_5_case0 = gstRate == (decimal)0.05;
            var gstRate_5_case3 = gstRate == (decimal)0.15;
            var gstRate_5_case2 = gstRate == (decimal)0.13;
            var gstRate_5_case1 = gstRate == (decimal)0.12;

            decimal x54 = (decimal)0;
            // A zero rate takes the ProvincialSalesTaxRate system value instead of a fixed number.
            if (gstRate_base_iseq0)
                x54 = Context.GetSystemValue("ProvincialSalesTaxRate");

            // The nested ifs resolve in order 0.05, 0.15, 0.13, 0.12. A recognised rate ends up in
            // gstRate_5_exp as the same value, and an unrecognised one such as 0.07 falls through
            // to 0.00.
            if (!gstRate_base_iseq0)
            {
                if (!gstRate_5_case0)
                {
                    if (!gstRate_5_case3)
                    {
                        if (!gstRate_5_case2)
                        {
                            if (gstRate_5_case1)
                                gstRate_5_val1 = (decimal)0.12;
                            else
                                gstRate_5_val1 = (decimal)0.00;
                        }

                        if (gstRate_5_case2)
                            gstRate_5_val2 = (decimal)0.13;
                        else
                            gstRate_5_val2 = gstRate_5_val1;
                    }

                    if (gstRate_5_case3)
                        gstRate_5_val3 = (decimal)0.15;
                    else
                        gstRate_5_val3 = gstRate_5_val2;
                }

                if (gstRate_5_case0)
                    gstRate_5_exp = (decimal)0.05;
                else
                    gstRate_5_exp = gstRate_5_val3;
            }

            var x8 = gstRate_base_iseq0
                ? x54
                : gstRate_5_exp;

            // The prefix increment adds 1 before the value is assigned: 0.13 becomes 1.13, an
            // unrecognised 0.07 becomes 1.00, and a zero rate becomes the provincial rate plus 1.
            Context.Assign("T777_2"
                , "T777_PassengerTaxRate"
                , Context.CurrentMultiple()
                , ++x8);
        }

        /// <summary>
        /// Same 0.30 formula as MaxCCA2, applied to CCABase3 for the second Class 10.1 line;
        /// CCAallowed3 compares it with T777_2_55.
        /// </summary>
        public static void T777_2_MaxCCA3_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase3 = Context.GetRelatedValue("T777_2", "CCABase3");
            var CCABase3_lt0 = CCABase3 < (decimal)0;

            decimal mult2 = (decimal)0;
            if (!CCABase3_lt0)
                mult2 = CCABase3 * (decimal)0.30;

            var MaxCCA3_val = CCABase3_lt0
                ? (decimal)0
                : mult2;

            Context.Assign("T777_2"
                , "MaxCCA3"
                , Context.CurrentMultiple()
                , Context.Round(MaxCCA3_val, 2));
        }

        /// <summary>
        /// Passes a negative CCABase2 through unchanged; otherwise it stores the smaller of
        /// T777_2_43 and MaxCCA2. For a CCABase2 of 10,000 both are 3,000.00, so 3,000.00 is
        /// stored. On a tie the &gt; test is false, so T777_2_43 is the value taken.
        /// </summary>
        public static void T777_2_CCAallowed2_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase2 = Context.GetValue("T777_2", "CCABase2");

            // Both locals start at 0 but are overwritten whenever CCABase2 is 0 or more, and the
            // ternary below ignores them when it is negative.
            decimal t777_2_43OrT777_2_45 = (decimal)0.00;
            decimal mst777_2_43OrMaxCCA2 = (decimal)0.00;

            var apply = CCABase2 < (decimal)0;

            if (!apply)
            {
                var t777_2_43 = Context.GetValue("T777_2", "T777_2_43");
                var maxCCA2 = Context.GetValue("T777_2", "MaxCCA2");

                var t777_2_43_gt_MaxCCA2 = t777_2_43 > maxCCA2;

                mst777_2_43OrMaxCCA2 = t777_2_43_gt_MaxCCA2
                    ? maxCCA2
                    : t777_2_43;

                t777_2_43OrT777_2_45 = mst777_2_43OrMaxCCA2;
            }

            var CCABase2_or_T777_2_43 = apply
                ? CCABase2
                : t777_2_43OrT777_2_45;

            Context.Assign("T777_2"
                , "CCAallowed2"
                , Context.CurrentMultiple()
                , CCABase2_or_T777_2_43);
        }

        /// <summary>
        /// Same logic as CCAallowed2 for the second line. The locals keep the names used there, but
        /// the values read are T777_2_55 and MaxCCA3.
        /// </summary>
        public static void T777_2_CCAallowed3_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase3 = Context.GetValue("T777_2", "CCABase3");

            decimal t777_2_43OrT777_2_45 = (decimal)0.00;
            decimal mst777_2_43OrMaxCCA2 = (decimal)0.00;

            var apply = CCABase3 < (decimal)0;

            if (!apply)
            {
                var t777_2_43 = Context.GetValue("T777_2", "T777_2_55");
                var maxCCA2 = Context.GetValue("T777_2", "MaxCCA3");

                var t777_2_43_gt_MaxCCA2 = t777_2_43 > maxCCA2;

                mst777_2_43OrMaxCCA2 = t777_2_43_gt_MaxCCA2
                    ? maxCCA2
                    : t777_2_43;

                t777_2_43OrT777_2_45 = mst777_2_43OrMaxCCA2;
            }

            var CCABase3_or_T777_2_43 = apply
                ? CCABase3
                : t777_2_43OrT777_2_45;

            Context.Assign("T777_2"
                , "CCAallowed3"
                , Context.CurrentMultiple()
                , CCABase3_or_T777_2_43);
        }

        /// <summary>
        /// Caps CCAadditons2 at kCCACurrYear10.1 times T777_PassengerTaxRate, adds T777_2_37 and
        /// subtracts T777_2_39. If the system value were 30,000 and the factor 1.13, the cap would
        /// be 33,900; additions of 40,000 would give 33,900 + 5,000 - 0 = 38,900. EmpUCC3 subtracts
        /// CCAallowed2 from this result.
        /// </summary>
        public static void T777_2_T777_2_45_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAadditons2 = Context.GetValue("T777_2", "CCAadditons2");
            var kCCACurrYear10 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate = Context.GetValue("T777_2", "T777_PassengerTaxRate");
            var mult2 = kCCACurrYear10 * T777_PassengerTaxRate;
            var m1 = Context.Minimum(new object[] { CCAadditons2, mult2 });
            var t777_2_37 = Context.GetValue("T777_2", "T777_2_37");
            var add1 = m1 + t777_2_37;
            var t777_2_39 = Context.GetValue("T777_2", "T777_2_39");
            var x1 = add1 - t777_2_39;

            Context.Assign("T777_2", "T777_2_45", Context.CurrentMultiple(), x1);
        }

        /// <summary>
        /// Stores true only when sanUser539 is strictly greater than 2025.001; an equal value gives
        /// false. CCABase2 reads this flag to decide whether the capped additions are halved.
        /// </summary>
        public static void T777_2_AII10_1_1_Script(TaxElements.CurrentContextCS Context)
        {
            var sanUser539 = Context.GetValue("T777_2", "sanUser539");
            var effectiveDate = (decimal)2025.001;
            Context.Assign("T777_2", "AII10_1_1", Context.CurrentMultiple(), sanUser539 > effectiveDate);
        }

        /// <summary>
        /// Repeats the capped-additions part of T777_2_45 alone, without the start amount or
        /// dispositions. It reads the same "kCCACurrYear10.1" cap that T777_2_45 uses.
        /// </summary>
        public static void T777_2_T777_2_Additions1_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAadditons2 = Context.GetValue("T777_2", "CCAadditons2");
            var kCCACurrYear101 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate = Context.GetValue("T777_2", "T777_PassengerTaxRate");
            // With a cap of 33,900, additions of 20,000 are stored as 20,000 and additions of
            // 40,000 as 33,900, whichever value Context.Minimum returns from the two.
            var mult2 = kCCACurrYear101 * T777_PassengerTaxRate;
            var m1 = Context.Minimum(new object[] { CCAadditons2, mult2 });

            Context.Assign("T777_2", "T777_2_Additions1", Context.CurrentMultiple(), m1);
        }

        /// <summary>
        /// Picks one of four outcomes from T777_2_Additions1 (A) and T777_2_39 (D). A of 0 with D
        /// above 0 gives half of D; A and D both 0 give T777_2_37; A and D both above 0 give 0. Any
        /// other mix gives T777_2_37 plus A halved and rounded, or plus A whole when AII10_1_1 is
        /// true. T777_2_43, MaxCCA2 and CCAallowed2 are all derived from this field.
        /// </summary>
        public static void T777_2_CCABase2_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_39 = Context.GetValue("T777_2", "T777_2_39");
            var T777_2_Additions1 = Context.GetValue("T777_2", "T777_2_Additions1");
            var T777_2_Additions1_iseq0 = T777_2_Additions1 == (decimal)0;
            var t777_2_39_isg0 = t777_2_39 > (decimal)0;
            var AII10_1_1_exp = (decimal)0;
            decimal r3 = (decimal)0;
            var t777_2_37 = (decimal)0;
            decimal r2 = (decimal)0;
            decimal r2r2 = (decimal)0;
            decimal r3r2 = (decimal)0;

            var apply0 = T777_2_Additions1_iseq0 && t777_2_39_isg0;

            // In this first case T777_2_37 is not added; a D of 3,000 stores 1,500.
            if (apply0)
            {
                r3 = Context.Divide(t777_2_39, (decimal)2);
            }
            else
            {
                // T777_2_37 is read only outside the first case; there this local stays 0 and is
                // not used.
                t777_2_37 = Context.GetValue("T777_2", "T777_2_37");
                var t777_2_39_iszero = t777_2_39 == (decimal)0;
                var applyA = T777_2_Additions1_iseq0 && t777_2_39_iszero;

                if (!applyA)
                {
                    // With both A and D above 0 the result is 0, whatever T777_2_37 holds.
                    var applyB = T777_2_Additions1 > (decimal)0 && t777_2_39_isg0;

                    if (!applyB)
                    {
                        // This branch is also reached when A is negative, when A is above 0 and D
                        // is 0 or less, and when A is 0 and D is negative; in that last case the
                        // result is just T777_2_37.
                        var AII10_1_1_case1 = Context.GetValueBool("T777_2", "AII10_1_1");

                        // Doubling and then halving cancel out. With A = 12,000 and T777_2_37 =
                        // 4,000 the flag gives 16,000, and without it 6,000 + 4,000 = 10,000.
                        if (AII10_1_1_case1)
                            AII10_1_1_exp = T777_2_Additions1 * (decimal)2;

                        var case1 = AII10_1_1_case1
                            ? AII10_1_1_exp
                            : T777_2_Additions1;

                        var m3 = Context.Divide(case1, (decimal)2);
                        var m4 = Context.Round(m3, 2);
                        var add1 = m4 + t777_2_37;

                        r2r2 = add1;
                    }

                    r2 = applyB
                        ? (decimal)0
                        : r2r2;
                }

                r3r2 = applyA
                    ? t777_2_37
                    : r2;
            }

            // The ternaries re-test apply0, applyA and applyB, so each 0 default only reaches the
            // result on the path that selects it.
            var r3_r2 = apply0
                ? r3
                : r3r2;

            Context.Assign("T777_2", "CCABase2", Context.CurrentMultiple(), r3_r2);
        }

        /// <summary>
        /// Stores 0.3, the factor T777_2_43 applies; T777_2_43 uses its own literal rather than
        /// reading this field.
        /// </summary>
        public static void T777_2_T777_2_41_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "T777_2_41", Context.CurrentMultiple(), (decimal)0.3);
        }

        /// <summary>
        /// Computes 0.3 times CCABase2, rounded, and 0 for a negative base, the same result as
        /// MaxCCA2; CCAallowed2 takes the smaller of the two.
        /// </summary>
        public static void T777_2_T777_2_43_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase2 = Context.GetRelatedValue("T777_2", "CCABase2");
            var CCABase2_isless0 = CCABase2 < (decimal)0;

            var r2 = (decimal)0;
            if (!CCABase2_isless0)
                r2 = CCABase2 * (decimal)0.3000;

            var r3 = CCABase2_isless0
                ? (decimal)0
                : r2;

            Context.Assign("T777_2", "T777_2_43", Context.CurrentMultiple(), Context.Round(r3, 2));
        }

        /// <summary>
        /// Stores 0 when T777_2_39 is above 0; otherwise it stores T777_2_45 minus CCAallowed2, so
        /// 38,900 - 3,000 = 35,900. T777_2_45 and CCAallowed2 are read only on that path.
        /// </summary>
        public static void T777_2_EmpUCC3_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_39 = Context.GetValue("T777_2", "T777_2_39");
            var t777_2_39_gt0 = t777_2_39 > (decimal)0;
            var decr4_if_not = (decimal)0;
            if (!t777_2_39_gt0)
            {
                var t777_2_45 = Context.GetValue("T777_2", "T777_2_45");
                var cca_allowed = Context.GetValue("T777_2", "CCAallowed2");
                decr4_if_not = t777_2_45 - cca_allowed;
            }

            var x1 = t777_2_39_gt0
                ? (decimal)0
                : decr4_if_not;

            Context.Assign("T777_2", "EmpUCC3", Context.CurrentMultiple()
                , x1);
        }

        /// <summary>
        /// Second-line counterpart of T777_2_Additions1: T777_2_50 capped at kCCACurrYear10.1 times
        /// the tax-rate factor. CCABase3 reads this field.
        /// </summary>
        public static void T777_2_T777_2_Additions2_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_50 = Context.GetValue("T777_2", "T777_2_50");
            var kCCACurrYear101 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate = Context.GetValue("T777_2", "T777_PassengerTaxRate");
            var mult2 = kCCACurrYear101 * T777_PassengerTaxRate;
            var m1 = Context.Minimum(new object[] { t777_2_50, mult2 });

            Context.Assign("T777_2", "T777_2_Additions2", Context.CurrentMultiple()
                , m1);
        }

        /// <summary>
        /// Second-line counterpart of T777_2_45. It recomputes the capped additions instead of
        /// reading T777_2_Additions2, then adds T777_2_49 and subtracts T777_2_51. EmpUCC4 reads
        /// the result.
        /// </summary>
        public static void T777_2_T777_2_BaseAmount2_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_50 = Context.GetValue("T777_2", "T777_2_50");
            var kCCACurrYear101 = Context.GetSystemValue("kCCACurrYear10.1");
            var T777_PassengerTaxRate = Context.GetValue("T777_2", "T777_PassengerTaxRate");
            var mult2 = kCCACurrYear101 * T777_PassengerTaxRate;
            var m1 = Context.Minimum(new object[] { t777_2_50, mult2 });
            var t777_2_49 = Context.GetValue("T777_2", "T777_2_49");
            var add1 = m1 + t777_2_49;
            var t777_2_51 = Context.GetValue("T777_2", "T777_2_51");
            var x1 = add1 - t777_2_51;

            Context.Assign("T777_2", "T777_2_BaseAmount2", Context.CurrentMultiple(), x1);
        }

        /// <summary>
        /// Same strict comparison against 2025.001 as AII10_1_1, applied to sanUser630 for the
        /// second line.
        /// </summary>
        public static void T777_2_AII10_1_2_Script(TaxElements.CurrentContextCS Context)
        {
            var sanUser630 = Context.GetValue("T777_2", "sanUser630");
            var effectiveDate = (decimal)2025.001;
            Context.Assign("T777_2", "AII10_1_2", Context.CurrentMultiple(), sanUser630 > effectiveDate);
        }

        /// <summary>
        /// Same four-way choice as CCABase2, with T777_2_Additions2 as A, T777_2_51 as D, T777_2_49
        /// as the added amount and AII10_1_2 as the flag. For A = 0 and D = 2,400 it stores 1,200;
        /// for A = 8,000, D = 0, a false flag and T777_2_49 = 1,000 it stores 5,000.
        /// </summary>
        public static void T777_2_CCABase3_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_51 = Context.GetValue("T777_2", "T777_2_51");
            var T777_2_Additions2 = Context.GetValue("T777_2", "T777_2_Additions2");
            var T777_2_Additions2_iseq0 = T777_2_Additions2 == (decimal)0;
            var t777_2_51_isg0 = t777_2_51 > (decimal)0;
            decimal cca_or_g0 = (decimal)0;
            var t777_2_49 = (decimal)0;
            var g0 = (decimal)0;
            var u1 = (decimal)0;
            var d2 = (decimal)0;
            var add3 = (decimal)0;

            var apply0 = T777_2_Additions2_iseq0 && t777_2_51_isg0;

            if (apply0)
            {
                u1 = Context.Divide(t777_2_51, (decimal)2);
            }
            else
            {
                t777_2_49 = Context.GetValue("T777_2", "T777_2_49");
                var t777_2_51_iszero = t777_2_51 == (decimal)0;
                var applyA = T777_2_Additions2_iseq0 && t777_2_51_iszero;

                if (!applyA)
                {
                    // Both positive gives 0, as in CCABase2.
                    var applyB = T777_2_Additions2 > (decimal)0 && t777_2_51_isg0;

                    if (!applyB)
                    {
                        var AII10_1_2 = Context.GetValueBool("T777_2", "AII10_1_2");

                        // With the flag set, A is doubled and then halved, so the whole amount is
                        // added; without it, half is added after rounding to 2 places.
                        if (AII10_1_2)
                        {
                            d2 = T777_2_Additions2 * (decimal)2;
                        }

                        var m2 = AII10_1_2
                            ? d2
                            : T777_2_Additions2;

                        var d3 = Context.Divide(m2, (decimal)2);
                        var m3 = Context.Round(d3, 2);

                        add3 = m3 + t777_2_49;
                    }

                    g0 = applyB
                        ? (decimal)0
                        : add3;
                }

                cca_or_g0 = applyA
                    ? t777_2_49
                    : g0;
            }

            var m1_or_cca_or_g0 = apply0
                ? u1
                : cca_or_g0;

            Context.Assign("T777_2", "CCABase3", Context.CurrentMultiple()
                , m1_or_cca_or_g0);
        }

        /// <summary>
        /// Stores 0.3; T777_2_55 applies its own 0.30 literal instead of reading this field.
        /// </summary>
        public static void T777_2_T777_2_53_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T777_2", "T777_2_53", Context.CurrentMultiple()
                , (decimal)0.3);
        }

        /// <summary>
        /// Computes 0.30 times CCABase3, rounded, and 0 for a negative base, the same as MaxCCA3. A
        /// CCABase3 of 20,000 gives 6,000.00.
        /// </summary>
        public static void T777_2_T777_2_55_Script(TaxElements.CurrentContextCS Context)
        {
            var CCABase3 = Context.GetRelatedValue("T777_2", "CCABase3");

            decimal CCABase3_or = (decimal)0;

            // Despite the _iseq0 suffix this is a less-than test; a base of exactly 0 takes the
            // multiply path and gives 0 anyway.
            var CCABase3_iseq0 = CCABase3 < (decimal)0;

            if (!CCABase3_iseq0)
            {
                CCABase3_or = CCABase3 * (decimal)0.30;
            }

            var round = CCABase3_iseq0
                ? (decimal)0
                : CCABase3_or;

            Context.Assign("T777_2"
                , "T777_2_55"
                , Context.CurrentMultiple()
                , Context.Round(round, 2));
        }

        /// <summary>
        /// Stores 0 when T777_2_51 is above 0; otherwise it stores T777_2_BaseAmount2 minus
        /// CCAallowed3, both read only on that path.
        /// </summary>
        public static void T777_2_EmpUCC4_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_2_51 = Context.GetValue("T777_2", "T777_2_51");
            var isg0 = t777_2_51 > (decimal)0;
            var isg0_or = (decimal)0;

            if (!isg0)
            {
                var baseAmount2 = Context.GetValue("T777_2", "T777_2_BaseAmount2");
                var cca_allowed = Context.GetValue("T777_2", "CCAallowed3");
                isg0_or = baseAmount2 - cca_allowed;
            }

            var subtractOrZero = isg0
                ? (decimal)0
                : isg0_or;

            Context.Assign("T777_2", "EmpUCC4", Context.CurrentMultiple()
                , subtractOrZero);
        }

        /// <summary>
        /// Stores true when T777_TotalExp on the T777WS form is above 0; a total of 0 or below
        /// gives false.
        /// </summary>
        public static void T777_2_T777_2_77_Script(TaxElements.CurrentContextCS Context)
        {
            var t777_totalExp = Context.GetRelatedValue("T777WS", "T777_TotalExp");
            var gtzero = t777_totalExp > (decimal)0;

            Context.Assign("T777_2", "T777_2_77", Context.CurrentMultiple(), gtzero);
        }

        /// <summary>
        /// Passes the form name "T777_2" as the first element of the array given to Context.Sum,
        /// followed by CCAallowed2 and CCAallowed3, the two Class 10.1 allowances.
        /// </summary>
        public static void T777_2_CCAallowed5_Script(TaxElements.CurrentContextCS Context)
        {
            var CCAallowed2 = Context.GetRelatedValue("T777_2", "CCAallowed2");
            var CCAallowed3 = Context.GetRelatedValue("T777_2", "CCAallowed3");

            Context.Assign("T777_2", "CCAallowed5", Context.CurrentMultiple(),
                Context.Sum(new object[] { "T777_2", CCAallowed2, CCAallowed3 }));
        }

        #region Paint Methods

        /// <summary>
        /// Draws the English page in drawing units: the title and intro line, the Part A grid for
        /// four classes with column headings and entry fields, then the Class 10.1 table with two
        /// vehicle rows and a total cell. It writes into the caller's StringFormat, so alignment
        /// set by one DrawString call carries over to the next, and the object keeps the last
        /// settings after return. T777_2_PaintFr repeats the same coordinates with French text.
        /// </summary>
        public static void T777_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Centered both ways for the title; every later block resets one or both alignments
            // before drawing.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("CAPITAL COST ALLOWANCE (DEPRECIATION) SCHEDULE FOR EMPLOYEES", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 22, 1384, 18), sf);


            sf.Alignment = StringAlignment.Near;
            // Only Alignment changes here, so the intro text stays vertically centered from the
            // title settings.
            g.DrawString("Class 8 includes musical instruments. Class 10 includes all vehicles that meet the definition of a motor vehicle, except for passenger vehicles included in Class 10.1. Classes 54 and 55 are for zero-emission vehicles purchased after March 18, 2019.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 51, 1365, 32), sf);


            //Part A

            g.DrawRectangle(48, 91, 1605, 433, 2, 0, "Part A – Classes 8 ,10, 54 and 55", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // Heavy rules from y 107 to 521 inside the Part A box, which spans x 48 to 1653 and y
            // 91 to 524.
            g.DrawLine(Pens.Black, 77, 107, 77, 521);

            g.DrawLine(Pens.Black, 337, 107, 337, 521);

            g.DrawLine(Pens.Black, 1078, 107, 1078, 521);
            g.DrawLine(Pens.Black, 1476, 107, 1476, 521);
            g.DrawLine(Pens.Black, 1563, 107, 1563, 521);

            //vertical


            g.DrawLine(Pens.Black, 161, 109, 161, 523);

            // The remaining column rules start a few units lower, at 109 or 110, and run to 523 or
            // 524. Together with the first group there are 19 rules from x 77 to 1563.
            g.DrawLine(Pens.Black, 249, 109, 249, 523);

            g.DrawLine(Pens.Black, 423, 109, 423, 523);

            g.DrawLine(Pens.Black, 591, 109, 591, 523);

            g.DrawLine(Pens.Black, 636, 109, 636, 523);

            g.DrawLine(Pens.Black, 721, 109, 721, 523);

            g.DrawLine(Pens.Black, 810, 109, 810, 523);

            g.DrawLine(Pens.Black, 900, 109, 900, 523);

            g.DrawLine(Pens.Black, 989, 109, 989, 523);

            g.DrawLine(Pens.Black, 506, 110, 506, 524);

            g.DrawLine(Pens.Black, 1166, 110, 1166, 524);

            g.DrawLine(Pens.Black, 1250, 110, 1250, 524);

            g.DrawLine(Pens.Black, 1301, 110, 1301, 524);

            g.DrawLine(Pens.Black, 1389, 110, 1389, 524);


            // Headings are centered across their column but hang from the top of their rectangle,
            // so multi-line text grows downward from y 118.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("1\nClass\nnumber *", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 118, 27, 249), sf);

            // Each heading rectangle sits between two rules; widening text means checking the
            // rules on both sides, and the matching PaintFr rectangle as well.
            g.DrawString("2\nUndepreciated\ncapital cost\n(UCC)\nat the start of the\nyear **", TaxFonts.Font3, Brushes.Navy, new RectangleF(78, 118, 81, 265), sf);

            g.DrawString("3\nCost of\nadditions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(170, 118, 73, 160), sf);

            g.DrawString("4\nCost of additions from column 3 that are AIIP or ZEV acquired before 2025 (7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(348, 118, 66, 265), sf);

            g.DrawString("6\nProceeds of\ndispositions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 118, 66, 160), sf);


            // Uses the smaller Font4 to fit the narrow checkbox column between rules at 591 and
            // 636.
            g.DrawString(" *\nCheck if terminal loss", TaxFonts.Font4, Brushes.Navy, new RectangleF(594, 118, 42, 90), sf);

            g.DrawString("7\nUCC after\nadditions\nand dispositions\n(col. 2 plus col. 3\nminus col.6)", TaxFonts.Font3, Brushes.Navy, new RectangleF(645, 118, 66, 170), sf);

            g.DrawString("8\nProceeds of\ndispositions\navailable to\nreduce additions\nof AIIP, RIIP and ZEV\n(col. 6 minus col.\n3 plus col. 4 plus col. 5). If\nnegative, enter \"0\"", TaxFonts.Font3, Brushes.Navy, new RectangleF(727, 118, 70, 240), sf);

            g.DrawString("9\nUCC adjustment for current-year additions of AIIP nand ZEV acquired before 2025 (col. 4 minus col. 8 multiplied by relevant factor) (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(827, 118, 63, 265), sf);

            g.DrawString("10\nProceeds of dispositions available to reduce additions of RIIP and ZEV acquired after 2024 (col. 8 minus col. 4 (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(916, 118, 63, 265), sf);


            // Terminal loss and Recapture carry no column numbers, unlike the numbered headings
            // around them.
            g.DrawString("Terminal loss", TaxFonts.Font3, Brushes.Navy, new RectangleF(1396, 118, 81, 251), sf);


            g.DrawString("16\nUCC at the end of\nthe year\n(col. 7 minus\ncol. 15)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1569, 118, 81, 251), sf);

            g.DrawString("5\nCost of additions from column 3 that are RIIP or ZEV acquired after 2024", TaxFonts.Font3, Brushes.Navy, new RectangleF(431, 119, 66, 265), sf);

            g.DrawString("11\nUCC adjustment for current-year additions of RIIP, and ZEV acquired after 2024 (col. 5 minus col. 10 x by relevant factor) (if negative, enter \"0\")", TaxFonts.Font3, Brushes.Navy, new RectangleF(1005, 119, 63, 265), sf);

            g.DrawString("12\nAdjustment for\ncurrent-year\nadditions subject\nto the half yearrule 1/2 x (col. 3 minus col. 4 minus col. 5 minus col. 6). If\nnegative, enter \"0.", TaxFonts.Font3, Brushes.Navy, new RectangleF(1093, 119, 66, 251), sf);

            g.DrawString("13\nBase amount\nfor CCA\n(col. 7 plus\ncol. 9 plus col. 10 minus\ncol. 12)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1174, 119, 72, 251), sf);

            g.DrawString("14\nCCA\nRate\n%", TaxFonts.Font3, Brushes.Navy, new RectangleF(1257, 119, 38, 251), sf);

            g.DrawString("15\nCCA for the year\n(col. 14\nmultiplied by\ncol. 13 or a lower\namount)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1309, 119, 72, 251), sf);

            g.DrawString("Recapture", TaxFonts.Font3, Brushes.Navy, new RectangleF(1483, 119, 81, 251), sf);


            // Entry fields sit on four rows at y 391, 426, 462 and 499, each 16 high, in the
            // columns starting near x 80, 165, 254, 511 and 1305.
            g.FillUserEntryField(80, 391, 81, 16);


            g.FillUserEntryField(165, 391, 81, 16);


            g.FillUserEntryField(254, 391, 81, 16);


            g.FillUserEntryField(511, 391, 79, 16);


            g.FillUserEntryField(1305, 392, 81, 16);


            g.FillUserEntryField(80, 426, 81, 16);


            g.FillUserEntryField(165, 426, 81, 16);


            g.FillUserEntryField(254, 426, 81, 16);


            g.FillUserEntryField(511, 426, 79, 16);


            g.FillUserEntryField(1304, 427, 81, 16);


            // The third and fourth rows pass true as an extra argument to the first field, which
            // the first two rows do not.
            g.FillUserEntryField(80, 462, 81, 16, true);


            g.FillUserEntryField(165, 462, 81, 16);


            g.FillUserEntryField(254, 462, 81, 16);


            g.FillUserEntryField(511, 462, 79, 16);


            g.FillUserEntryField(1305, 463, 81, 16);


            g.FillUserEntryField(78, 499, 81, 16, true);


            g.FillUserEntryField(165, 499, 81, 16);


            g.FillUserEntryField(254, 499, 81, 16);


            g.FillUserEntryField(511, 499, 79, 16);


            g.FillUserEntryField(1305, 500, 81, 16);


            //Part B

            sf.Alignment = StringAlignment.Near;
            // Near and center alignment for the Class 10.1 title drawn above its box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Class 10.1 (list each passenger vehicle on a separate line)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 552, 697, 18), sf);


            // The Class 10.1 box spans x 47 to 806 and y 592 to 792 and is drawn without a
            // caption.
            g.DrawRectangle(47, 592, 759, 200, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // The note is placed at x 810, just right of the box edge, in a 254 by 190 area.
            g.DrawString("Note for CCA Class 10.1:Reduce this amount by any GST/HST rebate relating to CCA. If sold this year and owned at the end of last year, enter ½ of Column 2 in Column 5. Enter “0” in Column 8 in the year of sale/trade (no recapture or terminal loss for Class 10.1).", TaxFonts.Font4, Brushes.Navy, new RectangleF(810, 592, 254, 190), sf);



            // Column rules for the Class 10.1 table run from about y 594 down to 794.
            g.DrawLine(Pens.Black, 582, 594, 582, 792);

            g.DrawLine(Pens.Black, 234, 595, 234, 793);

            g.DrawLine(Pens.Black, 323, 595, 323, 793);

            g.DrawLine(Pens.Black, 407, 595, 407, 793);

            g.DrawLine(Pens.Black, 491, 595, 491, 793);


            g.DrawLine(Pens.Black, 635, 595, 635, 793);

            g.DrawLine(Pens.Black, 722, 595, 722, 793);

            g.DrawLine(Pens.Black, 116, 596, 116, 794);

            g.DrawLine(Pens.Black, 194, 596, 194, 794);


            // The headings go back to top-hung centering; the column 8 heading is drawn first
            // because it sits at y 596, above the others at 609.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("8\nUCC at the end of\nthe year\n(col. 2 minus col. 7 or\ncol. 3 minus col. 7) ***", TaxFonts.Font3, Brushes.Navy, new RectangleF(728, 596, 65, 117), sf);

            g.DrawString("Date\nacquired\n(yyyy-mm-dd)", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 609, 60, 75), sf);

            g.DrawString("Cost of\nvehicle", TaxFonts.Font4, Brushes.Navy, new RectangleF(124, 609, 63, 75), sf);

            g.DrawString("1\nClass", TaxFonts.Font3, Brushes.Navy, new RectangleF(198, 609, 35, 75), sf);

            g.DrawString("2\nUndepreciated\ncapital cost (UCC)\nat the start of the\nyear *", TaxFonts.Font3, Brushes.Navy, new RectangleF(238, 609, 81, 103), sf);

            g.DrawString("3\nCost of additions\nin the year", TaxFonts.Font3, Brushes.Navy, new RectangleF(327, 609, 81, 75), sf);

            g.DrawString("4\nProceeds of\ndispositions\nin the year", TaxFonts.Font4, Brushes.Navy, new RectangleF(411, 609, 81, 103), sf);

            g.DrawString("5\nBase amount\nfor CCA **", TaxFonts.Font4, Brushes.Navy, new RectangleF(493, 609, 93, 84), sf);

            g.DrawString("6\nCCA\nRate %", TaxFonts.Font3, Brushes.Navy, new RectangleF(585, 609, 45, 75), sf);

            g.DrawString("7\nCCA for the year\n(col. 5 multiplied by col. 6\nor a lower amount)", TaxFonts.Font3, Brushes.Navy, new RectangleF(639, 609, 84, 102), sf);

            // Eight segments form the rule under the headings at y 720; neighbouring segments
            // overlap by a few units, so the line looks continuous.
            g.DrawLine(Pens.Black, 47, 720, 121, 720);


            g.DrawLine(Pens.Black, 119, 720, 243, 720);


            g.DrawLine(Pens.Black, 241, 720, 337, 720);


            g.DrawLine(Pens.Black, 338, 720, 443, 720); ;

            g.DrawLine(Pens.Black, 443, 720, 538, 720);


            g.DrawLine(Pens.Black, 538, 720, 653, 720);


            g.DrawLine(Pens.Black, 649, 720, 709, 720);


            g.DrawLine(Pens.Black, 709, 720, 806, 720);


            // First vehicle row at y 725: date and cost fields, then the printed class label.
            g.FillUserEntryField(53, 725, 62, 16);

            g.FillUserEntryField(119, 725, 72, 16);



            // LineAlignment switches to Center so "10.1" sits in the middle of its 16-unit cell;
            // Alignment stays Center from above.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 725, 32, 16), sf);


            // The UCC, additions, proceeds and column 7 fields of the first row; no entry field is
            // drawn for the base amount or rate columns.
            g.FillUserEntryField(238, 725, 81, 16);



            g.FillUserEntryField(334, 725, 70, 16);



            g.FillUserEntryField(408, 725, 79, 16);



            g.FillUserEntryField(637, 725, 81, 16);



            // Second vehicle row at y 744, repeating the first row's fields and class label 19
            // units lower.
            g.FillUserEntryField(53, 744, 62, 16);


            g.FillUserEntryField(119, 744, 72, 16);


            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 744, 32, 16), sf);


            g.FillUserEntryField(238, 744, 81, 16);


            g.FillUserEntryField(334, 744, 70, 16);


            g.FillUserEntryField(408, 744, 79, 16);


            g.FillUserEntryField(637, 744, 81, 16);

            // Right alignment puts "Total" against the rule at x 635, next to the column 7 total
            // cell.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(577, 768, 53, 16), sf);

            //part A table

            g.DrawLine(TaxPens.Regular, 80, 406, 161, 406);

            // Each amount underline here ends with a short vertical tick 18 units left of its
            // right end, for example 143 on the 80 to 161 line; the same spacing holds down to x
            // 1630.
            g.DrawLine(TaxPens.Regular, 143, 391, 143, 407);

            g.DrawLine(TaxPens.Regular, 165, 406, 246, 406);

            g.DrawLine(TaxPens.Regular, 254, 406, 335, 406);

            g.DrawLine(TaxPens.Regular, 228, 391, 228, 407);

            g.DrawLine(TaxPens.Regular, 342, 406, 421, 406);

            g.DrawLine(TaxPens.Regular, 403, 391, 403, 407);

            g.DrawLine(TaxPens.Regular, 511, 406, 590, 406);

            g.DrawLine(TaxPens.Regular, 572, 391, 572, 407);

            g.DrawLine(TaxPens.Regular, 639, 406, 720, 406);

            // The column 7 underline for the second row is drawn in this group, and the tick at
            // 702 spans both rows down to 442.
            g.DrawLine(TaxPens.Regular, 639, 441, 720, 441);

            g.DrawLine(TaxPens.Regular, 702, 391, 702, 442);

            g.DrawLine(TaxPens.Regular, 724, 406, 805, 406);

            g.DrawLine(TaxPens.Regular, 787, 391, 787, 407);

            g.DrawLine(TaxPens.Regular, 815, 406, 896, 406);

            g.DrawLine(TaxPens.Regular, 878, 391, 878, 407);

            g.DrawLine(TaxPens.Regular, 904, 406, 985, 406);

            g.DrawLine(TaxPens.Regular, 904, 441, 985, 441);

            g.DrawLine(TaxPens.Regular, 904, 477, 985, 477);

            g.DrawLine(TaxPens.Regular, 904, 514, 985, 514);

            // The column 10 tick runs from 391 to 515, covering all four rows whose underlines are
            // drawn just above it.
            g.DrawLine(TaxPens.Regular, 967, 391, 967, 515);

            g.DrawLine(TaxPens.Regular, 1567, 406, 1648, 406);

            g.DrawLine(TaxPens.Regular, 1630, 391, 1630, 407);


            // Column 5 and column 11 underlines sit one unit lower, at 407, 442, 478 and 515, with
            // single ticks spanning all four rows.
            g.DrawLine(TaxPens.Regular, 425, 407, 504, 407);

            g.DrawLine(TaxPens.Regular, 425, 442, 504, 442);

            g.DrawLine(TaxPens.Regular, 425, 478, 504, 478);

            g.DrawLine(TaxPens.Regular, 425, 515, 504, 515);

            g.DrawLine(TaxPens.Regular, 486, 392, 486, 516);

            g.DrawLine(TaxPens.Regular, 993, 407, 1074, 407);

            g.DrawLine(TaxPens.Regular, 993, 442, 1074, 442);

            g.DrawLine(TaxPens.Regular, 993, 478, 1074, 478);

            g.DrawLine(TaxPens.Regular, 993, 515, 1074, 515);

            g.DrawLine(TaxPens.Regular, 1056, 392, 1056, 516);

            g.DrawLine(TaxPens.Regular, 1083, 407, 1164, 407);

            g.DrawLine(TaxPens.Regular, 1146, 392, 1146, 408);


            g.DrawLine(TaxPens.Regular, 1167, 407, 1248, 407);

            g.DrawLine(TaxPens.Regular, 1230, 392, 1230, 408);

            // The rate column gets underlines with no tick, one per row.
            g.DrawLine(TaxPens.Regular, 1252, 407, 1297, 407);

            g.DrawLine(TaxPens.Regular, 1305, 407, 1386, 407);

            g.DrawLine(TaxPens.Regular, 1368, 392, 1368, 408);


            //--------------------------------------

            g.DrawLine(TaxPens.Regular, 80, 441, 161, 441);

            // Second-row underlines at y 441 with their ticks; columns 5, 7, 10 and 11 were
            // handled by the taller ticks above.
            g.DrawLine(TaxPens.Regular, 143, 426, 143, 442);

            g.DrawLine(TaxPens.Regular, 165, 441, 246, 441);

            g.DrawLine(TaxPens.Regular, 254, 441, 335, 441);

            g.DrawLine(TaxPens.Regular, 228, 426, 228, 442);

            g.DrawLine(TaxPens.Regular, 342, 441, 421, 441);

            g.DrawLine(TaxPens.Regular, 403, 426, 403, 442);

            g.DrawLine(TaxPens.Regular, 511, 441, 590, 441);

            g.DrawLine(TaxPens.Regular, 572, 426, 572, 442);

            g.DrawLine(TaxPens.Regular, 724, 441, 805, 441);

            g.DrawLine(TaxPens.Regular, 787, 426, 787, 442);

            g.DrawLine(TaxPens.Regular, 815, 441, 896, 441);

            g.DrawLine(TaxPens.Regular, 878, 426, 878, 442);

            g.DrawLine(TaxPens.Regular, 1567, 441, 1648, 441);

            g.DrawLine(TaxPens.Regular, 1630, 426, 1630, 442);




            g.DrawLine(TaxPens.Regular, 1083, 442, 1164, 442);

            g.DrawLine(TaxPens.Regular, 1146, 427, 1146, 443);

            g.DrawLine(TaxPens.Regular, 1167, 442, 1248, 442);

            g.DrawLine(TaxPens.Regular, 1230, 427, 1230, 443);

            g.DrawLine(TaxPens.Regular, 1252, 442, 1297, 442);

            g.DrawLine(TaxPens.Regular, 1252, 478, 1297, 478);

            g.DrawLine(TaxPens.Regular, 1252, 515, 1297, 515);

            g.DrawLine(TaxPens.Regular, 1304, 442, 1385, 442);

            g.DrawLine(TaxPens.Regular, 1367, 427, 1367, 443);


            //---------------------

            g.DrawLine(TaxPens.Regular, 165, 477, 246, 477);

            // Third-row underlines at y 477 or 478; column 7 gets its own tick here, since the
            // earlier tall one stops at 442.
            g.DrawLine(TaxPens.Regular, 254, 477, 335, 477);

            g.DrawLine(TaxPens.Regular, 228, 462, 228, 478);

            g.DrawLine(TaxPens.Regular, 342, 477, 421, 477);

            g.DrawLine(TaxPens.Regular, 403, 462, 403, 478);

            g.DrawLine(TaxPens.Regular, 511, 477, 590, 477);

            g.DrawLine(TaxPens.Regular, 572, 462, 572, 478);

            g.DrawLine(TaxPens.Regular, 639, 477, 720, 477);

            g.DrawLine(TaxPens.Regular, 702, 462, 702, 478);

            g.DrawLine(TaxPens.Regular, 724, 477, 805, 477);

            g.DrawLine(TaxPens.Regular, 787, 462, 787, 478);

            g.DrawLine(TaxPens.Regular, 815, 477, 896, 477);

            g.DrawLine(TaxPens.Regular, 878, 462, 878, 478);

            g.DrawLine(TaxPens.Regular, 1567, 477, 1648, 477);

            g.DrawLine(TaxPens.Regular, 1630, 462, 1630, 478);


            g.DrawLine(TaxPens.Regular, 1083, 478, 1164, 478);

            g.DrawLine(TaxPens.Regular, 1146, 463, 1146, 479);

            g.DrawLine(TaxPens.Regular, 1167, 478, 1248, 478);

            g.DrawLine(TaxPens.Regular, 1230, 463, 1230, 479);

            g.DrawLine(TaxPens.Regular, 1305, 478, 1386, 478);

            g.DrawLine(TaxPens.Regular, 1368, 463, 1368, 479);

            //-----------------------------

            g.DrawLine(TaxPens.Regular, 165, 514, 246, 514);

            // Fourth-row underlines at y 514 or 515 with their ticks.
            g.DrawLine(TaxPens.Regular, 254, 514, 335, 514);

            g.DrawLine(TaxPens.Regular, 228, 499, 228, 515);

            g.DrawLine(TaxPens.Regular, 342, 514, 421, 514);

            g.DrawLine(TaxPens.Regular, 403, 499, 403, 515);

            g.DrawLine(TaxPens.Regular, 511, 514, 590, 514);

            g.DrawLine(TaxPens.Regular, 572, 499, 572, 515);

            g.DrawLine(TaxPens.Regular, 639, 514, 720, 514);

            g.DrawLine(TaxPens.Regular, 702, 499, 702, 515);

            g.DrawLine(TaxPens.Regular, 724, 514, 805, 514);

            g.DrawLine(TaxPens.Regular, 787, 499, 787, 515);

            g.DrawLine(TaxPens.Regular, 815, 514, 896, 514);

            g.DrawLine(TaxPens.Regular, 878, 499, 878, 515);

            g.DrawLine(TaxPens.Regular, 1567, 514, 1648, 514);

            g.DrawLine(TaxPens.Regular, 1630, 499, 1630, 515);


            g.DrawLine(TaxPens.Regular, 1083, 515, 1164, 515);

            g.DrawLine(TaxPens.Regular, 1146, 500, 1146, 516);

            g.DrawLine(TaxPens.Regular, 1167, 515, 1248, 515);

            g.DrawLine(TaxPens.Regular, 1230, 500, 1230, 516);

            g.DrawLine(TaxPens.Regular, 1305, 515, 1386, 515);

            g.DrawLine(TaxPens.Regular, 1368, 500, 1368, 516);

            //part B table


            g.DrawLine(TaxPens.Regular, 53, 740, 115, 740);

            // Underlines for the two Class 10.1 rows at y 740 and 759, one per column from the
            // date field to column 8.
            g.DrawLine(TaxPens.Regular, 119, 740, 191, 740);

            g.DrawLine(TaxPens.Regular, 238, 740, 319, 740);

            g.DrawLine(TaxPens.Regular, 334, 740, 404, 740);

            g.DrawLine(TaxPens.Regular, 408, 740, 487, 740);

            g.DrawLine(TaxPens.Regular, 497, 740, 578, 740);

            g.DrawLine(TaxPens.Regular, 586, 740, 631, 740);

            g.DrawLine(TaxPens.Regular, 637, 740, 718, 740);

            g.DrawLine(TaxPens.Regular, 724, 740, 805, 740);

            g.DrawLine(TaxPens.Regular, 53, 759, 115, 759);

            g.DrawLine(TaxPens.Regular, 119, 759, 191, 759);

            g.DrawLine(TaxPens.Regular, 238, 759, 319, 759);

            g.DrawLine(TaxPens.Regular, 334, 759, 404, 759);

            g.DrawLine(TaxPens.Regular, 408, 759, 487, 759);

            g.DrawLine(TaxPens.Regular, 497, 759, 578, 759);

            g.DrawLine(TaxPens.Regular, 586, 759, 631, 759);

            g.DrawLine(TaxPens.Regular, 637, 759, 718, 759);

            g.DrawLine(TaxPens.Regular, 724, 759, 805, 759);

            // Two lines two units apart under column 7 close the total cell labelled "Total".
            g.DrawLine(TaxPens.Regular, 637, 783, 718, 783);

            g.DrawLine(TaxPens.Regular, 637, 785, 718, 785);

        }

        /// <summary>
        /// French twin of T777_2_Paint: the same rules, boxes, entry fields and underlines at the
        /// same coordinates, with translated text. A few heading rectangles differ in size, so a
        /// layout change has to be made in both methods and checked against the longer French
        /// strings.
        /// </summary>
        public static void T777_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Same centered title position as the English page.
            g.DrawString("Annexe de la déduction pour amortissement (dépréciation) pour les employés", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 22, 1384, 18), sf);

            sf.Alignment = StringAlignment.Near;
            // Near alignment with the vertical centering kept from the title, as in the English
            // version.
            g.DrawString("La catégorie 8 comprend les instruments de musique. La catégorie 10 comprend tous les véhicules qui répondent à la définition d’un véhicule automobile, sauf les véhicules de tourisme compris dans la catégorie 10.1. Les catégories 54 et 55 s’appliquent aux véhicules zéro émission achetés après le 18 mars 2019.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 51, 1365, 32), sf);


            //Part A

            g.DrawRectangle(48, 91, 1605, 433, 2, 0, "Partie A – Catégories 8, 10, 54 et 55", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // Rules identical to the English Part A grid; moving a column means editing both
            // methods.
            g.DrawLine(Pens.Black, 77, 107, 77, 521);

            g.DrawLine(Pens.Black, 337, 107, 337, 521);

            g.DrawLine(Pens.Black, 1078, 107, 1078, 521);
            g.DrawLine(Pens.Black, 1476, 107, 1476, 521);
            g.DrawLine(Pens.Black, 1563, 107, 1563, 521);

            //vertical


            g.DrawLine(Pens.Black, 161, 109, 161, 523);

            g.DrawLine(Pens.Black, 249, 109, 249, 523);

            g.DrawLine(Pens.Black, 423, 109, 423, 523);

            g.DrawLine(Pens.Black, 591, 109, 591, 523);

            g.DrawLine(Pens.Black, 636, 109, 636, 523);

            g.DrawLine(Pens.Black, 721, 109, 721, 523);

            g.DrawLine(Pens.Black, 810, 109, 810, 523);

            g.DrawLine(Pens.Black, 900, 109, 900, 523);

            g.DrawLine(Pens.Black, 989, 109, 989, 523);

            g.DrawLine(Pens.Black, 506, 110, 506, 524);

            g.DrawLine(Pens.Black, 1166, 110, 1166, 524);

            g.DrawLine(Pens.Black, 1250, 110, 1250, 524);

            g.DrawLine(Pens.Black, 1301, 110, 1301, 524);

            g.DrawLine(Pens.Black, 1389, 110, 1389, 524);


            // Top-hung centered headings, as in the English page.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("1\nNuméro\nde la\ncatégorie*", TaxFonts.Font3, Brushes.Navy, new RectangleF(51, 118, 27, 249), sf);

            g.DrawString("2\nFNACC au\ndébut de\nl'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(78, 118, 81, 265), sf);

            // This heading rectangle is 66 wide and 265 high, where the English version uses 73 by
            // 160.
            g.DrawString("3\nCoût des\nacquisitions\nde l'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(170, 118, 66, 265), sf);

            g.DrawString("4\nCoût des\nacquisitions de\nla colonne 3\nqui sont des BIIA\nou VZE acquis\navant 2025\n(7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(348, 118, 66, 265), sf);

            // Given a height of 265, where the English proceeds heading uses 160.
            g.DrawString("6\nProduit des\ndispositions de\nl'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(518, 118, 66, 265), sf);

            g.DrawString("*\nCochez si perte finale", TaxFonts.Font4, Brushes.Navy, new RectangleF(594, 118, 42, 90), sf);

            // The longer French column 7 text gets a height of 265 instead of 170.
            g.DrawString("7\nFNACC après\nles acquisitions\net les\ndispositions\n(col. 2 plus\ncol. 3\nmoins col.6", TaxFonts.Font3, Brushes.Navy, new RectangleF(645, 118, 66, 265), sf);

            // Thirteen short lines fill the 66 by 265 rectangle, narrower than the English one at
            // 70 by 240.
            g.DrawString("8\nProduits de\ndisposition\ndisponibles pour\nréduire les\nacquisitions de\nBIIA, BIIR et VZE\n(col. 6\nmoins col. 3\nplus col. 4\nplus col. 5)\n(si négatif,\ninscrivez « 0 »)", TaxFonts.Font3, Brushes.Navy, new RectangleF(727, 118, 66, 265), sf);

            g.DrawString("9\nFNACC rajustée pour les BIIA et VZE acquis avant 2025 (col. 4 moins col. 8 x par le facteur de référence) (si négatif, inscrivez « 0 ») (8)", TaxFonts.Font3, Brushes.Navy, new RectangleF(827, 118, 66, 265), sf);

            g.DrawString("10\nProduits de disposition disponibles pour réduire les acquisitions de BIIR et VZE acquis après 2024 (col. 8 moins col. 4). (si négatif, inscrivez « 0 ».)", TaxFonts.Font3, Brushes.Navy, new RectangleF(916, 118, 63, 265), sf);

            g.DrawString("Perte terminale", TaxFonts.Font3, Brushes.Navy, new RectangleF(1396, 118, 81, 251), sf);

            g.DrawString("16\nFNACC à la\nfin de l'année\n(col. 7 moins\ncol. 15) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(1569, 118, 81, 251), sf);

            g.DrawString("5\nCoût des\nacquisitions de\nla colonne 3\nqui sont des BIIR\nou VZE acquis\naprès 2024\n(7)", TaxFonts.Font3, Brushes.Navy, new RectangleF(431, 119, 66, 265), sf);

            // The column 11 text is split into many short lines to fit the 63-unit width between
            // the rules at 989 and 1078.
            g.DrawString("11\nFNACC rajustée\npour les BIIA et\nVZE acquis durant\nl'année (col. 4\nmoins col. 7)\nmultipliée par le\nfacteur de\nréférence. Si le\nrésultat est\nnégatif, inscrivez «\n0 ». Voir la\nremarque 2\nci-dessous", TaxFonts.Font3, Brushes.Navy, new RectangleF(1005, 119, 63, 265), sf);

            g.DrawString("12\nRajustement pour\nles acquisitions de\nl'année courante\nsoumises à la règle\nde la demi-année\n(col. 3 moins col. 4\nmoins col. 5 moins col. 6, le\ntout multiplié par\n1/2). Si le résultat\nest négatif,\ninscrivez « 0 ».", TaxFonts.Font3, Brushes.Navy, new RectangleF(1093, 119, 66, 265), sf);

            g.DrawString("13\nMontant de\nbase pour la\nDPA (col. 7\nplus col. 9 plus col. 10\nmoins col.12)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1174, 119, 72, 251), sf);

            g.DrawString("14\nTaux de\nla DPA\n(%)", TaxFonts.Font3, Brushes.Navy, new RectangleF(1257, 119, 38, 251), sf);

            g.DrawString("15\nDPA de\nl'année\n(col. 13\nmultipliée\npar col. 14\nou un\nmontant\nmoins\nélevé)w", TaxFonts.Font3, Brushes.Navy, new RectangleF(1309, 119, 72, 251), sf);

            g.DrawString("Recapture", TaxFonts.Font3, Brushes.Navy, new RectangleF(1483, 119, 81, 251), sf);


            // Entry fields on the four Part A rows, at the same positions as the English page.
            g.FillUserEntryField(80, 391, 81, 16);


            g.FillUserEntryField(165, 391, 81, 16);


            g.FillUserEntryField(254, 391, 81, 16);


            g.FillUserEntryField(511, 391, 79, 16);


            g.FillUserEntryField(1305, 392, 81, 16);


            g.FillUserEntryField(80, 426, 81, 16);


            g.FillUserEntryField(165, 426, 81, 16);


            g.FillUserEntryField(254, 426, 81, 16);


            g.FillUserEntryField(511, 426, 79, 16);


            g.FillUserEntryField(1304, 427, 81, 16);


            // As in the English page, the third and fourth rows pass true for their first field.
            g.FillUserEntryField(80, 462, 81, 16, true);


            g.FillUserEntryField(165, 462, 81, 16);


            g.FillUserEntryField(254, 462, 81, 16);


            g.FillUserEntryField(511, 462, 79, 16);


            g.FillUserEntryField(1305, 463, 81, 16);


            g.FillUserEntryField(78, 499, 81, 16, true);


            g.FillUserEntryField(165, 499, 81, 16);


            g.FillUserEntryField(254, 499, 81, 16);


            g.FillUserEntryField(511, 499, 79, 16);


            g.FillUserEntryField(1305, 500, 81, 16);


            //Part B

            sf.Alignment = StringAlignment.Near;
            // Center line alignment for the Class 10.1 title; Alignment was set to Near just
            // before.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Partie A – Catégorie 10.1 (inscrivez chaque voiture de tourisme sur une ligne distincte)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 552, 697, 18), sf);


            // Class 10.1 box with no caption, at the English coordinates.
            g.DrawRectangle(47, 592, 759, 200, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

            // The French note fills the same 254 by 190 area right of the box.
            g.DrawString("Note pour la catégorie d’amortissement 10.1:Réduisez ce montant de toute remise de TPS/TVH liée à la DPA. Si le véhicule a été vendu au cours de l’année et qu’il était toujours détenu à la fin de l’année précédente, inscrivez ½ de la colonne 2 à la colonne 5.. Inscrivez  0 à la colonne 8 pour l’année de la vente ou de l’échange (aucune récupération ni perte finale pour la catégorie 10.1).", TaxFonts.Font4, Brushes.Navy, new RectangleF(810, 592, 254, 190), sf);


            // Class 10.1 column rules, matching the English table.
            g.DrawLine(Pens.Black, 582, 594, 582, 792);

            g.DrawLine(Pens.Black, 234, 595, 234, 793);

            g.DrawLine(Pens.Black, 323, 595, 323, 793);

            g.DrawLine(Pens.Black, 407, 595, 407, 793);

            g.DrawLine(Pens.Black, 491, 595, 491, 793);


            g.DrawLine(Pens.Black, 635, 595, 635, 793);

            g.DrawLine(Pens.Black, 722, 595, 722, 793);

            g.DrawLine(Pens.Black, 116, 596, 116, 794);

            g.DrawLine(Pens.Black, 194, 596, 194, 794);


            // Top-hung centering for the Class 10.1 headings.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("8\nFNACC à la fin\n de l'année\n(col. 2 moins col. 7 ou\ncol. 3 moins col. 7) ***", TaxFonts.Font3, Brushes.Navy, new RectangleF(728, 596, 65, 117), sf);

            g.DrawString("Date de\nl'acquisition", TaxFonts.Font3, Brushes.Navy, new RectangleF(53, 609, 60, 75), sf);

            // The cost heading rectangle is 54 high here instead of 75.
            g.DrawString("Coût du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(124, 609, 63, 54), sf);

            // The class heading is 29 wide, narrower than the English 35.
            g.DrawString("1\nNuméro\nde la\ncatégorie", TaxFonts.Font3, Brushes.Navy, new RectangleF(198, 609, 29, 102), sf);

            g.DrawString("2\nFraction non\namortie du\ncoût en capital\n(FNACC) au début\nde l'année *", TaxFonts.Font3, Brushes.Navy, new RectangleF(238, 609, 81, 103), sf);

            g.DrawString("3\nCoût des\nacquisitions de\nl'année", TaxFonts.Font3, Brushes.Navy, new RectangleF(327, 609, 81, 75), sf);

            g.DrawString("4\nProduit des\ndispositions de\nl'année", TaxFonts.Font4, Brushes.Navy, new RectangleF(411, 609, 81, 103), sf);

            // Column 5 heading uses an 81 by 101 rectangle where the English uses 93 by 84.
            g.DrawString("5\nMontant de base\npour la DPA **", TaxFonts.Font4, Brushes.Navy, new RectangleF(493, 609, 81, 101), sf);

            g.DrawString("6\nTaux de la\nDPA (%)", TaxFonts.Font3, Brushes.Navy, new RectangleF(585, 609, 45, 75), sf);

            g.DrawString("7\nDPA de l'année\n(col. 5 multipliée\npar col. 6 ou un\nmontant moins\nélevé)", TaxFonts.Font3, Brushes.Navy, new RectangleF(639, 609, 84, 102), sf);

            // Heading rule at y 720, drawn in the same overlapping segments.
            g.DrawLine(Pens.Black, 47, 720, 121, 720);


            g.DrawLine(Pens.Black, 119, 720, 243, 720);


            g.DrawLine(Pens.Black, 241, 720, 337, 720);


            g.DrawLine(Pens.Black, 338, 720, 443, 720); ;

            g.DrawLine(Pens.Black, 443, 720, 538, 720);


            g.DrawLine(Pens.Black, 538, 720, 653, 720);


            g.DrawLine(Pens.Black, 649, 720, 709, 720);


            g.DrawLine(Pens.Black, 709, 720, 806, 720);


            // First vehicle row fields at y 725.
            g.FillUserEntryField(53, 725, 62, 16);

            g.FillUserEntryField(119, 725, 72, 16);



            // Centered vertically so the "10.1" label matches the English row.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 725, 32, 16), sf);


            g.FillUserEntryField(238, 725, 81, 16);



            g.FillUserEntryField(334, 725, 70, 16);



            g.FillUserEntryField(408, 725, 79, 16);



            g.FillUserEntryField(637, 725, 81, 16);



            // Second vehicle row at y 744.
            g.FillUserEntryField(53, 744, 62, 16);


            g.FillUserEntryField(119, 744, 72, 16);


            g.DrawString("10.1", TaxFonts.Font4, Brushes.Black, new RectangleF(201, 744, 32, 16), sf);


            g.FillUserEntryField(238, 744, 81, 16);


            g.FillUserEntryField(334, 744, 70, 16);


            g.FillUserEntryField(408, 744, 79, 16);


            g.FillUserEntryField(637, 744, 81, 16);

            // Right aligned beside the column 7 total cell; the French label is in capitals.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TOTAL", TaxFonts.Font4, Brushes.Black, new RectangleF(577, 768, 53, 16), sf);


            //part A table

            g.DrawLine(TaxPens.Regular, 80, 406, 161, 406);

            // Part A underlines and their 18-unit ticks, identical to the English grid.
            g.DrawLine(TaxPens.Regular, 143, 391, 143, 407);

            g.DrawLine(TaxPens.Regular, 165, 406, 246, 406);

            g.DrawLine(TaxPens.Regular, 254, 406, 335, 406);

            g.DrawLine(TaxPens.Regular, 228, 391, 228, 407);

            g.DrawLine(TaxPens.Regular, 342, 406, 421, 406);

            g.DrawLine(TaxPens.Regular, 403, 391, 403, 407);

            g.DrawLine(TaxPens.Regular, 511, 406, 590, 406);

            g.DrawLine(TaxPens.Regular, 572, 391, 572, 407);

            g.DrawLine(TaxPens.Regular, 639, 406, 720, 406);

            g.DrawLine(TaxPens.Regular, 639, 441, 720, 441);

            g.DrawLine(TaxPens.Regular, 702, 391, 702, 442);

            g.DrawLine(TaxPens.Regular, 724, 406, 805, 406);

            g.DrawLine(TaxPens.Regular, 787, 391, 787, 407);

            g.DrawLine(TaxPens.Regular, 815, 406, 896, 406);

            g.DrawLine(TaxPens.Regular, 878, 391, 878, 407);

            g.DrawLine(TaxPens.Regular, 904, 406, 985, 406);

            g.DrawLine(TaxPens.Regular, 904, 441, 985, 441);

            g.DrawLine(TaxPens.Regular, 904, 477, 985, 477);

            g.DrawLine(TaxPens.Regular, 904, 514, 985, 514);

            g.DrawLine(TaxPens.Regular, 967, 391, 967, 515);

            g.DrawLine(TaxPens.Regular, 1567, 406, 1648, 406);

            g.DrawLine(TaxPens.Regular, 1630, 391, 1630, 407);


            // Column 5 and 11 underlines one unit lower with tall ticks, as on the English page.
            g.DrawLine(TaxPens.Regular, 425, 407, 504, 407);

            g.DrawLine(TaxPens.Regular, 425, 442, 504, 442);

            g.DrawLine(TaxPens.Regular, 425, 478, 504, 478);

            g.DrawLine(TaxPens.Regular, 425, 515, 504, 515);

            g.DrawLine(TaxPens.Regular, 486, 392, 486, 516);

            g.DrawLine(TaxPens.Regular, 993, 407, 1074, 407);

            g.DrawLine(TaxPens.Regular, 993, 442, 1074, 442);

            g.DrawLine(TaxPens.Regular, 993, 478, 1074, 478);

            g.DrawLine(TaxPens.Regular, 993, 515, 1074, 515);

            g.DrawLine(TaxPens.Regular, 1056, 392, 1056, 516);

            g.DrawLine(TaxPens.Regular, 1083, 407, 1164, 407);

            g.DrawLine(TaxPens.Regular, 1146, 392, 1146, 408);


            g.DrawLine(TaxPens.Regular, 1167, 407, 1248, 407);

            g.DrawLine(TaxPens.Regular, 1230, 392, 1230, 408);

            g.DrawLine(TaxPens.Regular, 1252, 407, 1297, 407);

            g.DrawLine(TaxPens.Regular, 1305, 407, 1386, 407);

            g.DrawLine(TaxPens.Regular, 1368, 392, 1368, 408);


            //--------------------------------------

            g.DrawLine(TaxPens.Regular, 80, 441, 161, 441);

            // Second-row underlines and ticks.
            g.DrawLine(TaxPens.Regular, 143, 426, 143, 442);

            g.DrawLine(TaxPens.Regular, 165, 441, 246, 441);

            g.DrawLine(TaxPens.Regular, 254, 441, 335, 441);

            g.DrawLine(TaxPens.Regular, 228, 426, 228, 442);

            g.DrawLine(TaxPens.Regular, 342, 441, 421, 441);

            g.DrawLine(TaxPens.Regular, 403, 426, 403, 442);

            g.DrawLine(TaxPens.Regular, 511, 441, 590, 441);

            g.DrawLine(TaxPens.Regular, 572, 426, 572, 442);

            g.DrawLine(TaxPens.Regular, 724, 441, 805, 441);

            g.DrawLine(TaxPens.Regular, 787, 426, 787, 442);

            g.DrawLine(TaxPens.Regular, 815, 441, 896, 441);

            g.DrawLine(TaxPens.Regular, 878, 426, 878, 442);

            g.DrawLine(TaxPens.Regular, 1567, 441, 1648, 441);

            g.DrawLine(TaxPens.Regular, 1630, 426, 1630, 442);




            g.DrawLine(TaxPens.Regular, 1083, 442, 1164, 442);

            g.DrawLine(TaxPens.Regular, 1146, 427, 1146, 443);

            g.DrawLine(TaxPens.Regular, 1167, 442, 1248, 442);

            g.DrawLine(TaxPens.Regular, 1230, 427, 1230, 443);

            g.DrawLine(TaxPens.Regular, 1252, 442, 1297, 442);

            g.DrawLine(TaxPens.Regular, 1252, 478, 1297, 478);

            g.DrawLine(TaxPens.Regular, 1252, 515, 1297, 515);

            g.DrawLine(TaxPens.Regular, 1304, 442, 1385, 442);

            g.DrawLine(TaxPens.Regular, 1367, 427, 1367, 443);


            //---------------------

            g.DrawLine(TaxPens.Regular, 165, 477, 246, 477);

            // Third-row underlines and ticks.
            g.DrawLine(TaxPens.Regular, 254, 477, 335, 477);

            g.DrawLine(TaxPens.Regular, 228, 462, 228, 478);

            g.DrawLine(TaxPens.Regular, 342, 477, 421, 477);

            g.DrawLine(TaxPens.Regular, 403, 462, 403, 478);

            g.DrawLine(TaxPens.Regular, 511, 477, 590, 477);

            g.DrawLine(TaxPens.Regular, 572, 462, 572, 478);

            g.DrawLine(TaxPens.Regular, 639, 477, 720, 477);

            g.DrawLine(TaxPens.Regular, 702, 462, 702, 478);

            g.DrawLine(TaxPens.Regular, 724, 477, 805, 477);

            g.DrawLine(TaxPens.Regular, 787, 462, 787, 478);

            g.DrawLine(TaxPens.Regular, 815, 477, 896, 477);

            g.DrawLine(TaxPens.Regular, 878, 462, 878, 478);

            g.DrawLine(TaxPens.Regular, 1567, 477, 1648, 477);

            g.DrawLine(TaxPens.Regular, 1630, 462, 1630, 478);


            g.DrawLine(TaxPens.Regular, 1083, 478, 1164, 478);

            g.DrawLine(TaxPens.Regular, 1146, 463, 1146, 479);

            g.DrawLine(TaxPens.Regular, 1167, 478, 1248, 478);

            g.DrawLine(TaxPens.Regular, 1230, 463, 1230, 479);

            g.DrawLine(TaxPens.Regular, 1305, 478, 1386, 478);

            g.DrawLine(TaxPens.Regular, 1368, 463, 1368, 479);

            //-----------------------------

            g.DrawLine(TaxPens.Regular, 165, 514, 246, 514);

            // Fourth-row underlines and ticks.
            g.DrawLine(TaxPens.Regular, 254, 514, 335, 514);

            g.DrawLine(TaxPens.Regular, 228, 499, 228, 515);

            g.DrawLine(TaxPens.Regular, 342, 514, 421, 514);

            g.DrawLine(TaxPens.Regular, 403, 499, 403, 515);

            g.DrawLine(TaxPens.Regular, 511, 514, 590, 514);

            g.DrawLine(TaxPens.Regular, 572, 499, 572, 515);

            g.DrawLine(TaxPens.Regular, 639, 514, 720, 514);

            g.DrawLine(TaxPens.Regular, 702, 499, 702, 515);

            g.DrawLine(TaxPens.Regular, 724, 514, 805, 514);

            g.DrawLine(TaxPens.Regular, 787, 499, 787, 515);

            g.DrawLine(TaxPens.Regular, 815, 514, 896, 514);

            g.DrawLine(TaxPens.Regular, 878, 499, 878, 515);

            g.DrawLine(TaxPens.Regular, 1567, 514, 1648, 514);

            g.DrawLine(TaxPens.Regular, 1630, 499, 1630, 515);


            g.DrawLine(TaxPens.Regular, 1083, 515, 1164, 515);

            g.DrawLine(TaxPens.Regular, 1146, 500, 1146, 516);

            g.DrawLine(TaxPens.Regular, 1167, 515, 1248, 515);

            g.DrawLine(TaxPens.Regular, 1230, 500, 1230, 516);

            g.DrawLine(TaxPens.Regular, 1305, 515, 1386, 515);

            g.DrawLine(TaxPens.Regular, 1368, 500, 1368, 516);

            //part B table


            g.DrawLine(TaxPens.Regular, 53, 740, 115, 740);

            // Class 10.1 row underlines at y 740 and 759.
            g.DrawLine(TaxPens.Regular, 119, 740, 191, 740);

            g.DrawLine(TaxPens.Regular, 238, 740, 319, 740);

            g.DrawLine(TaxPens.Regular, 334, 740, 404, 740);

            g.DrawLine(TaxPens.Regular, 408, 740, 487, 740);

            g.DrawLine(TaxPens.Regular, 497, 740, 578, 740);

            g.DrawLine(TaxPens.Regular, 586, 740, 631, 740);

            g.DrawLine(TaxPens.Regular, 637, 740, 718, 740);

            g.DrawLine(TaxPens.Regular, 724, 740, 805, 740);

            g.DrawLine(TaxPens.Regular, 53, 759, 115, 759);

            g.DrawLine(TaxPens.Regular, 119, 759, 191, 759);

            g.DrawLine(TaxPens.Regular, 238, 759, 319, 759);

            g.DrawLine(TaxPens.Regular, 334, 759, 404, 759);

            g.DrawLine(TaxPens.Regular, 408, 759, 487, 759);

            g.DrawLine(TaxPens.Regular, 497, 759, 578, 759);

            g.DrawLine(TaxPens.Regular, 586, 759, 631, 759);

            g.DrawLine(TaxPens.Regular, 637, 759, 718, 759);

            g.DrawLine(TaxPens.Regular, 724, 759, 805, 759);

            // Double line closing the column 7 total cell.
            g.DrawLine(TaxPens.Regular, 637, 783, 718, 783);

            g.DrawLine(TaxPens.Regular, 637, 785, 718, 785);

        }
        #endregion Paint Methods

    }
}
