/*
 * Computes the cells of the "S7_1a" page from values on "S7_WorkChart" and "S7_2". Each script
 * method reads inputs through the CurrentContextCS it is given and writes one cell with
 * Context.Assign at Context.CurrentMultiple(). Many cells read other S7_1a cells back through
 * GetValue, so those cells must be assigned first. For example, S7LineF needs S7Line705 and
 * S7Line710, S7LineI needs S7LineH and S7LineF, and ForInvestmentIncome needs S7_27, which needs
 * S7_11 and S7_25. Two scripts write to other pages: seeCalc100 writes a version label to "S7_3",
 * and PrintS7_1 writes a print flag to "S7".
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields, so every value passes between scripts only as page cells read and written
    /// through Context.
    /// </summary>
    internal sealed class S7_1a
    {
        public static void S7_1a_S7Line705_Script(CurrentContextCS Context)
        {
            // Copies the work chart value as it stands, at the same multiple instance as the cell
            // being assigned.
            decimal _705DE = Context.GetValue("S7_WorkChart", "S7_705DE");
            Context.Assign("S7_1a", "S7Line705", Context.CurrentMultiple(), _705DE);
        }

        public static void S7_1a_S7Line710_Script(CurrentContextCS Context)
        {
            decimal _710DE = Context.GetValue("S7_WorkChart", "S7_710DE");
            Context.Assign("S7_1a", "S7Line710", Context.CurrentMultiple(), _710DE);
        }

        public static void S7_1a_S7LineF_Script(CurrentContextCS Context)
        {
            decimal _705 = Context.GetValue("S7_1a", "S7Line705");
            decimal _710 = Context.GetValue("S7_1a", "S7Line710");
            decimal Diff = _705 - _710;
            // Maximum(0, Diff) keeps the result at zero or above. With 705 = 100 and 710 = 150,
            // Diff is -50 and the result is 0. With 705 = 150 and 710 = 100, the result is 50.
            decimal OnlyPos = Context.Maximum(0, Diff);
            Context.Assign("S7_1a", "S7LineF", Context.CurrentMultiple(), OnlyPos);
        }

        public static void S7_1a_S7Line715_Script(CurrentContextCS Context)
        {
            decimal _715DE = Context.GetValue("S7_WorkChart", "S7_715DE");
            decimal _019 = Context.GetValue("S7_WorkChart", "S7Line019DE");
            decimal Result = _715DE + _019;
            Context.Assign("S7_1a", "S7Line715", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7Line720_Script(CurrentContextCS Context)
        {
            decimal _720DE = Context.GetValue("S7_WorkChart", "S7_720DE");
            decimal _029 = Context.GetValue("S7_WorkChart", "S7Line029DE");
            decimal Result = _720DE + _029;
            Context.Assign("S7_1a", "S7Line720", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7Line725_Script(CurrentContextCS Context)
        {
            decimal _725DE = Context.GetValue("S7_WorkChart", "S7_725DE");
            Context.Assign("S7_1a", "S7Line725", Context.CurrentMultiple(), _725DE);
        }

        public static void S7_1a_S7Line730_Script(CurrentContextCS Context)
        {
            decimal _730DE = Context.GetValue("S7_WorkChart", "S7_730DE");
            // ForDividendIncomeDE is added here and is also copied into ForDividendIncome, which
            // S7_23 and s7_2w1 sum again.
            decimal _divi = Context.GetValue("S7_WorkChart", "ForDividendIncomeDE");
            decimal Result = _730DE + _divi;
            Context.Assign("S7_1a", "S7Line730", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7Line735_Script(CurrentContextCS Context)
        {
            decimal _735DE = Context.GetValue("S7_WorkChart", "S7_735DE");
            decimal _059 = Context.GetValue("S7_WorkChart", "S7Line059DE");
            decimal Result = _735DE + _059;
            Context.Assign("S7_1a", "S7Line735", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7LineGa_Script(CurrentContextCS Context)
        {
            decimal _720 = Context.GetValue("S7_1a", "S7Line720");
            decimal _725 = Context.GetValue("S7_1a", "S7Line725");
            decimal _730 = Context.GetValue("S7_1a", "S7Line730");
            decimal _735 = Context.GetValue("S7_1a", "S7Line735");
            decimal Sum = _720 + _725 + _730 + _735;
            Context.Assign("S7_1a", "S7LineGa", Context.CurrentMultiple(), Sum);
        }

        public static void S7_1a_S7LineG_Script(CurrentContextCS Context)
        {
            decimal _G = Context.GetValue("S7_1a", "S7LineGa");
            // LineG is an unchanged copy of LineGa, just as LineH is of LineHa.
            Context.Assign("S7_1a", "S7LineG", Context.CurrentMultiple(), _G);
        }

        public static void S7_1a_S7LineHa_Script(CurrentContextCS Context)
        {
            decimal _715 = Context.GetValue("S7_1a", "S7Line715");
            decimal _G = Context.GetValue("S7_1a", "S7LineG");
            // Not clamped, so Ha can be negative. With 715 = 40 and G = 100, Ha is -60, and that
            // value passes through H into I.
            decimal Diff = _715 - _G;
            Context.Assign("S7_1a", "S7LineHa", Context.CurrentMultiple(), Diff);
        }

        public static void S7_1a_S7LineH_Script(CurrentContextCS Context)
        {
            decimal _Ha = Context.GetValue("S7_1a", "S7LineHa");
            Context.Assign("S7_1a", "S7LineH", Context.CurrentMultiple(), _Ha);
        }

        public static void S7_1a_S7LineI_Script(CurrentContextCS Context)
        {
            decimal _H = Context.GetValue("S7_1a", "S7LineH");
            decimal _F = Context.GetValue("S7_1a", "S7LineF");
            decimal Sum = _H + _F;
            Context.Assign("S7_1a", "S7LineI", Context.CurrentMultiple(), Sum);
        }

        public static void S7_1a_S7Line740_Script(CurrentContextCS Context)
        {
            decimal _740DE = Context.GetValue("S7_WorkChart", "S7_740DE");
            Context.Assign("S7_1a", "S7Line740", Context.CurrentMultiple(), _740DE);
        }

        public static void S7_1a_S7Line741_Script(CurrentContextCS Context)
        {
            decimal _741DE = Context.GetValue("S7_WorkChart", "S7_741DE");
            Context.Assign("S7_1a", "S7Line741", Context.CurrentMultiple(), _741DE);
        }

        public static void S7_1a_S7Line745_Script(CurrentContextCS Context)
        {
            decimal _I = Context.GetValue("S7_1a", "S7LineI");
            decimal _740 = Context.GetValue("S7_1a", "S7Line740");
            decimal _741 = Context.GetValue("S7_1a", "S7Line741");
            decimal Diff = _I - _740 + _741;
            decimal OnlyPos = Context.Maximum(0, Diff);
            Context.Assign("S7_1a", "S7Line745", Context.CurrentMultiple(), OnlyPos);
        }

        public static void S7_1a_S7Line001_Script(CurrentContextCS Context)
        {
            decimal _001DE = Context.GetValue("S7_WorkChart", "S7Line001DE");
            Context.Assign("S7_1a", "S7Line001", Context.CurrentMultiple(), _001DE);
        }

        public static void S7_1a_S7Line009_Script(CurrentContextCS Context)
        {
            decimal _009DE = Context.GetValue("S7_WorkChart", "S7Line009DE");
            Context.Assign("S7_1a", "S7Line009", Context.CurrentMultiple(), _009DE);
        }

        public static void S7_1a_S7_11_Script(CurrentContextCS Context)
        {
            decimal _001 = Context.GetValue("S7_1a", "S7Line001");
            decimal _009 = Context.GetValue("S7_1a", "S7Line009");
            decimal Diff = _001 - _009;
            // S7_11 is 001 minus 009, floored at zero. With 001 = 80 and 009 = 120, the result is
            // 0.
            decimal OnlyPos = Context.Maximum(0, Diff);
            Context.Assign("S7_1a", "S7_11", Context.CurrentMultiple(), OnlyPos);
        }

        public static void S7_1a_S7Line019_Script(CurrentContextCS Context)
        {
            decimal _019DE = Context.GetValue("S7_WorkChart", "S7Line019DE");
            Context.Assign("S7_1a", "S7Line019", Context.CurrentMultiple(), _019DE);
        }

        public static void S7_1a_S7Line029_Script(CurrentContextCS Context)
        {
            decimal _029DE = Context.GetValue("S7_WorkChart", "S7Line029DE");
            Context.Assign("S7_1a", "S7Line029", Context.CurrentMultiple(), _029DE);
        }

        public static void S7_1a_ForDividendIncome_Script(CurrentContextCS Context)
        {
            decimal _DivIncomeDE = Context.GetValue("S7_WorkChart", "ForDividendIncomeDE");
            Context.Assign("S7_1a", "ForDividendIncome", Context.CurrentMultiple(), _DivIncomeDE);
        }

        public static void S7_1a_S7Line059_Script(CurrentContextCS Context)
        {
            decimal _059DE = Context.GetValue("S7_WorkChart", "S7Line059DE");
            Context.Assign("S7_1a", "S7Line059", Context.CurrentMultiple(), _059DE);
        }

        public static void S7_1a_S7_23_Script(CurrentContextCS Context)
        {
            // The two loss values from S7_2 are used as stored and are not clamped here, so their
            // sign decides whether they raise or lower S7_23.
            decimal _LossRealF = Context.GetValue("S7_2", "WebS7RealPropertyLossesF");
            decimal _LossOtherF = Context.GetValue("S7_2", "WebS7OtherPropertyLossesF");
            decimal _029 = Context.GetValue("S7_1a", "S7Line029");
            decimal _DivIncome = Context.GetValue("S7_1a", "ForDividendIncome");
            decimal LineInco = _029 + _DivIncome;
            decimal _059 = Context.GetValue("S7_1a", "S7Line059");
            decimal Sum = LineInco + _059;
            // S7_23 = real loss + other loss + (029 + dividend income + 059). With losses of -30
            // and -10 and a sum of 200, S7_23 is 160.
            decimal _23 = _LossRealF + _LossOtherF + Sum;
            Context.Assign("S7_1a", "S7_23", Context.CurrentMultiple(), _23);
        }

        public static void S7_1a_s7_2w1_Script(CurrentContextCS Context)
        {
            decimal _029 = Context.GetValue("S7_1a", "S7Line029");
            decimal _Div = Context.GetValue("S7_1a", "ForDividendIncome");
            // Computes the same 029 + dividend + 059 total that S7_23 builds, but without the S7_2
            // loss values.
            decimal TotInco= _029 + _Div;
            decimal _059 = Context.GetValue("S7_1a", "S7Line059");
            decimal LineInco = TotInco + _059;
            Context.Assign("S7_1a", "s7_2w1", Context.CurrentMultiple(), LineInco);
        }

        public static void S7_1a_seeCalc222x_Script(CurrentContextCS Context)
        {
            decimal _Line019 = Context.GetValue("S7_1a", "S7Line019");
            decimal _23 = Context.GetValue("S7_1a", "S7_23");
            decimal Diff = _Line019 - _23;
            Context.Assign("S7_1a", "seeCalc222x", Context.CurrentMultiple(), Diff);
        }

        public static void S7_1a_S7_25_Script(CurrentContextCS Context)
        {
            decimal _Line019 = Context.GetValue("S7_1a", "S7Line019");
            decimal _23 = Context.GetValue("S7_1a", "S7_23");
            // Left unclamped, so a negative S7_25 reduces S7_27 below S7_11.
            decimal Result = _Line019 - _23;
            Context.Assign("S7_1a", "S7_25", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7_27_Script(CurrentContextCS Context)
        {
            decimal _11 = Context.GetValue("S7_1a", "S7_11");
            decimal _25 = Context.GetValue("S7_1a", "S7_25");
            // With S7_11 = 0 and S7_25 = -60, S7_27 is -60. The clamp comes only in
            // ForInvestmentIncome.
            decimal Result = _11 + _25;
            Context.Assign("S7_1a", "S7_27", Context.CurrentMultiple(), Result);
        }

        public static void S7_1a_S7Line069_Script(CurrentContextCS Context)
        {
            decimal _069DE = Context.GetValue("S7_WorkChart", "S7Line069DE");
            Context.Assign("S7_1a", "S7Line069", Context.CurrentMultiple(), _069DE);
        }

        public static void S7_1a_ForInvestmentIncome_Script(CurrentContextCS Context)
        {
            decimal _27 = Context.GetValue("S7_1a", "S7_27");
            decimal _69 = Context.GetValue("S7_1a", "S7Line069");
            decimal Diff = _27 - _69;
            decimal Income = Context.Maximum(0, Diff);
            Context.Assign("S7_1a", "ForInvestmentIncome", Context.CurrentMultiple(), Income);
        }

        public static void S7_1a_Line417_Script(CurrentContextCS Context)
        {
            decimal _745 = Context.GetValue("S7_1a", "S7Line745");
            Context.Assign("S7_1a", "Line417", Context.CurrentMultiple(), _745);
        }

        public static void S7_1a_seeCalc100_Script(CurrentContextCS Context)
        {
            string Ver = Context.GetSystemText("FormsVersion");
            string Bld = Context.GetSystemText("FormsBuild");
            // Builds "Version: " followed by FormsVersion, a hyphen and FormsBuild, then appends a
            // space and FederalApprovalNo.
            string Rev = Context.Concatenate("Version: ", Ver, "-", Bld);

            string Lbl = Context.GetSystemText("FederalApprovalNo");
            string Res = Context.Concatenate(Rev, " ", Lbl);

            // Writes to cell seeCalc178 on page S7_3, not to this page, although the script
            // belongs to S7_1a.
            Context.Assign("S7_3", "seeCalc178", Context.CurrentMultiple(), Res);
        }

        public static void S7_1a_PrintS7_1_Script(CurrentContextCS Context)
        {
            decimal _PrintT2 = Context.GetValue("T2_1", "PrintT2");
            decimal _PrintS7 = Context.GetValue("S7", "IncludeT2S7");
            // Both numeric flags are converted with ToBool, and both must be true. If either is
            // false, PrintS7 is false.
            bool _Print = Context.ToBool(_PrintT2) && Context.ToBool(_PrintS7);
            // Assigns a bool rather than a decimal, to page S7 at the current multiple.
            Context.Assign("S7", "PrintS7", Context.CurrentMultiple(), _Print);
        }

        /// <summary>
        /// Both paint hooks have empty bodies, so they draw nothing with the given IPrint and
        /// StringFormat.
        /// </summary>
        public static void S7_1a_Paint(IPrint g, StringFormat sf) { }

        public static void S7_1a_PaintFr(IPrint g, StringFormat sf) { }
    }
}
